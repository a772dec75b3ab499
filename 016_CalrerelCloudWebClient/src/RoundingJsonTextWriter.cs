/*
 * Subclasses Newtonsoft's JsonTextWriter so that decimal, double and float values are rounded to
 * eight decimal places before they are written. The nullable overloads send non-null values to the
 * matching non-nullable overload and pass nulls straight to the base writer.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// Class used to limit the number of digits to be serialized in JSON to help with Network traffic and memory.
    /// </summary>
    public class RoundingJsonTextWriter : JsonTextWriter
    {
        /// <summary>
        /// Number of digits kept after the decimal point; for example, 1.123456789 is written as
        /// 1.12345679.
        /// </summary>
        private int _Precision = 8;
        public RoundingJsonTextWriter(TextWriter textWriter) : base(textWriter)
        {

        }

        public override void WriteValue(decimal value)
        {
            // Math.Round without a mode rounds midpoints to even, so the decimal 0.000000125
            // becomes 0.00000012.
            value = Math.Round(value, _Precision);
            base.WriteValue(value);
        }

        public override void WriteValue(decimal? value)
        {
            // Null values skip rounding and go to the base writer, which writes a JSON null.
            if (value.HasValue)
                WriteValue(value.Value);
            else
                base.WriteValue(value);
        }

        public override void WriteValue(double value)
        {
            value = Math.Round(value, _Precision);
            base.WriteValue(value);
        }

        public override void WriteValue(double? value)
        {
            if (value.HasValue)
                WriteValue(value.Value);
            else
                base.WriteValue(value);
        }

        public override void WriteValue(float value)
        {
            // The float is widened to double for Math.Round and then cast back, so the written
            // value is still limited by float precision.
            value = (float)Math.Round(value, _Precision);
            base.WriteValue(value);
        }

        public override void WriteValue(float? value)
        {
            if (value.HasValue)
                WriteValue(value.Value);
            else
                base.WriteValue(value);
        }
    }
}
