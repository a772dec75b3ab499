/*
 * Writes JSON with decimal, double and float values passed to WriteValue rounded to eight decimal
 * places before they reach the output. Nullable overloads forward present values to the
 * non-nullable overrides and pass null straight to the base writer.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace Calrerel.ModelSync.Services
{
    internal class RoundingJsonTextWriter : JsonTextWriter
    {
        public RoundingJsonTextWriter(TextWriter textWriter)
            : base(textWriter) { }

        public override void WriteValue(decimal value)
        {
            // Math.Round uses banker's rounding here, so 1.000000005m becomes 1.00000000m while
            // 0.123456789m becomes 0.12345679m.
            value = Math.Round(value, 8);
            base.WriteValue(value);
        }

        public override void WriteValue(decimal? value)
        {
            if (value.HasValue)
            {
                // Calling this.WriteValue sends the present value through the rounding override
                // above.
                this.WriteValue(value.Value);
                return;
            }
                
            base.WriteValue(value);
        }

        public override void WriteValue(double value)
        {
            value = Math.Round(value, 8);
            base.WriteValue(value);
        }

        public override void WriteValue(double? value)
        {
            if (value.HasValue)
            {
                this.WriteValue(value.Value);
                return;
            }
                
            base.WriteValue(value);
        }

        public override void WriteValue(float value)
        {
            // The float is widened to double for rounding and narrowed back, so the written value
            // keeps only float precision, about seven significant digits.
            value = (float)Math.Round((double)value, 8);
            base.WriteValue(value);
        }

        public override void WriteValue(float? value)
        {
            if (value.HasValue)
            {
                this.WriteValue(value.Value);
                return;
            }

            base.WriteValue(value);;
        }
    }
}
