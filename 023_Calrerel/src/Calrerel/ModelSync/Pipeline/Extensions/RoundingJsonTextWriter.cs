/*
 * Every decimal, double and float the serializer writes passes through Math.Round before
 * Newtonsoft.Json formats it. The nullable overloads forward real values to the plain overloads
 * and pass null straight to the base writer.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    /// <summary>
    /// Subclassed JsonTextWriter, which will round any fractional value to 8 decimal places.
    /// </summary>
    internal class RoundingJsonTextWriter : JsonTextWriter
    {
        private const int decimalPlaces = 8;

        public RoundingJsonTextWriter(TextWriter textWriter) : base(textWriter) {}

        public override void WriteValue(decimal value)
        {
            // Math.Round defaults to rounding midpoints to even, so both 0.123456785m and
            // 0.123456775m become 0.12345678.
            value = Math.Round(value, decimalPlaces);
            base.WriteValue(value);
        }

        public override void WriteValue(decimal? value)
        {
            if (value.HasValue)
            {
                WriteValue(value.Value);
            }
            else
            {
                base.WriteValue(value);
            }
        }

        public override void WriteValue(double value)
        {
            value = Math.Round(value, decimalPlaces);
            base.WriteValue(value);
        }

        public override void WriteValue(double? value)
        {
            if (value.HasValue)
            {
                WriteValue(value.Value);
            }
            else
            {
                base.WriteValue(value);
            }
        }

        public override void WriteValue(float value)
        {
            // The float is widened to double for rounding and then narrowed back, so the written
            // value can still carry float representation error past 8 places.
            value = (float)Math.Round(value, decimalPlaces);
            base.WriteValue(value);
        }

        public override void WriteValue(float? value)
        {
            if (value.HasValue)
            {
                WriteValue(value.Value);
            }
            else
            {
                base.WriteValue(value);
            }
        }
    }
}
