/*
 * Rounds decimal, double and float values to eight decimal places before Json.NET writes them, so
 * numbers serialized through these overloads carry at most eight fractional digits. Each nullable
 * overload sends a non-null value to the matching rounding override and passes a null straight to
 * the base writer.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace Calrerel.ModelSync.Pipeline.Extensions
{
    class RoundingJsonTextWriter : JsonTextWriter
    {
        public RoundingJsonTextWriter(TextWriter textWriter) : base(textWriter) {}

        public override void WriteValue(decimal value)
        {
            // Math.Round with no MidpointRounding argument rounds halves to even, so 1.234567885m
            // becomes 1.23456788 and 1.234567895m becomes 1.23456790.
            value = Math.Round(value, 8);
            base.WriteValue(value);
        }
        public override void WriteValue(decimal? value)
        {
            // Calling this.WriteValue sends the unwrapped value through the rounding override,
            // while a null goes to the base, which writes a JSON null.
            if (value != null)
                this.WriteValue((decimal)value);
            else
                base.WriteValue(value);
        }
        public override void WriteValue(double value)
        {
            value = Math.Round(value, 8);
            base.WriteValue(value);
        }
        public override void WriteValue(double? value)
        {
            if (value != null)
                this.WriteValue((double)value);
            else
                base.WriteValue(value);
        }
        public override void WriteValue(float value)
        {
            // The float is widened to double for Math.Round and the rounded result is narrowed
            // back to float.
            value = (float)Math.Round((double)value, 8);
            base.WriteValue(value);
        }
        public override void WriteValue(float? value)
        {
            if (value != null)
                this.WriteValue((float)value);
            else
                base.WriteValue(value);
        }
    }
}
