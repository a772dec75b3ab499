using System;
using System.Globalization;
using System.Windows.Controls;

namespace Calrerel.Stratus.Workstation.Validation
{
    /// <summary>
    /// Validates that a string value represents an integer within the specified range.
    /// </summary>
    public class IntRangeRule : ValidationRule
    {
        /// <summary>
        /// Gets or sets the minimum allowed value (inclusive).
        /// </summary>
        public int Min { get; set; }

        /// <summary>
        /// Gets or sets the maximum allowed value (inclusive).
        /// </summary>
        public int Max { get; set; }

        /// <summary>
        /// Validates that the provided string represents an integer within the configured range.
        /// </summary>
        /// <param name="value">The string value to validate.</param>
        /// <param name="cultureInfo">The culture information (not used in this implementation).</param>
        /// <returns>A <see cref="ValidationResult"/> indicating whether the value is valid.</returns>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Empty input keeps Min and so always passes, provided Min is not above Max.
            int intItem = Min;

            try
            {
                // Only parse if the string is not empty
                if (((string)value).Length > 0)
                {
                    // Parses with the current thread culture, not the culture passed in, and
                    // throws on overflow or non-digits, which the catch turns into a message.
                    intItem = Int32.Parse((String)value);
                }
            }
            catch (Exception e)
            {
                return new ValidationResult(false, "Illegal characters or " + e.Message);
            }

            if ((intItem < Min) || (intItem > Max))
            {
                return new ValidationResult(false, "Please enter a value in the range: " + Min + "-" + Max + ".");
            }
            else
            {
                return ValidationResult.ValidResult;
            }
        }
    }
}
