/*
 * Turns a double into decimal-based text rounded to five places.
 */
using System;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class StringFormatService
    {
        public string FormatDouble(double value)
        {

            // NaN and both infinities become "0".
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return "0";
            }

            // The clamp keeps the decimal conversion in range.
            if (value > (double)Decimal.MaxValue)
            {
                value = (double)Decimal.MaxValue;
            }
            else if (value < (double)Decimal.MinValue)
            {
                value = (double)Decimal.MinValue;
            }

            // F5 rounds first, so 1.234567 becomes "1.23457", which is parsed to decimal and
            // passed to Normalize.
            return Normalize(Convert.ToDecimal(value.ToString("F5"))).ToString();
        }
    }
}
