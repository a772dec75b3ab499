using System;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class StringFormatService
    {
        /// <summary>
        /// NaN and infinities become "0". Out-of-range values are clamped to the decimal range so
        /// Convert.ToDecimal cannot overflow. Values are rounded to 5 decimals.
        /// </summary>
        public string FormatDouble(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return "0";
            }

            if (value > (double)decimal.MaxValue)
            {
                value = (double)decimal.MaxValue;
            }
            else if (value < (double)decimal.MinValue)
            {
                value = (double)decimal.MinValue;
            }

            // Example: 2.5 becomes "2.50000", then 2.50000m, then 2.5m after Normalize, then
            // "2.5". 1.23456789 becomes "1.23457". Formatting and parsing both use the current
            // culture.
            var normalizedValue = this.Normalize(Convert.ToDecimal(value.ToString("F5")));
            return normalizedValue.ToString();
        }

        private decimal Normalize(decimal value)
        {
            // Normalize removes trailing zeros out of the precision and scale values of decimal type(System.Decimal).
            // https://docs.microsoft.com/en-us/dotnet/api/system.decimal.tostring?redirectedfrom=MSDN&view=netframework-4.8#System_Decimal_ToString
            // Example: 0.0000000m => 0m
            // Precision here refers to "number of digits within the coefficient of the floating number"
            // Scale here refers to "the power of 10 by which to divide the coefficient or the number of right digits in this coefficient"
            return value / 1.0000000000000000000000000000m;
        }
    }
}
