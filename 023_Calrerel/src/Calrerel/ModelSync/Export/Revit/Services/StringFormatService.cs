using System;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// This class helps with certain string formatting operations, as the Revit API has some limitations
    /// Unfortunately, this does mean we have to use magic numbers.
    /// </summary>
    internal class StringFormatService
    {
        #region String Formatting

        /// <summary>
        /// Formats a double value to string with rounding to 5 decimal places for floating-point errors
        /// This supports all double values and handles float-point errors in order to prevent isClose issues
        /// for different measurements. This may cause some accuracy issues, but it's better than the alternatives.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public string FormatDouble(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return "0";
            }

            // Values are clamped so that the decimal conversion below does not overflow.
            if (value > 7.922816251426434e+28)
            {
                value = 7.922816251426434e+28;
            }
            else if (value < -7.922816251426434e+28)
            {
                value = -7.922816251426434e+28;
            }

            // Rounding to 5 places and then trimming zeros means that, for example, 1.5 becomes
            // "1.50000" and then "1.5", and 2.000001 becomes "2". Both ToString and
            // Convert.ToDecimal use the current culture.
            return Normalize(Convert.ToDecimal(value.ToString("F5"))).ToString();
        }

        private decimal Normalize(decimal value)
        {
            // Dividing by one with the maximum scale strips the trailing zeros
            return value / 1.0000000000000000000000000000M;
        }

        #endregion String Formatting
    }
}
