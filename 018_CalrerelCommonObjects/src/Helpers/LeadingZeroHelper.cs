/*
 * Normalises a feet-and-inches length string according to a LeadingZeroType. The public method
 * splits the text into a feet part and an inches part with the two private helpers, puts a "0-"
 * whole-inch prefix on bare fractions, then joins the two parts with a space. Text with no foot or
 * inch mark, and the None type, come back unchanged.
 */
using System;
using System.Linq;

namespace Calrerel.Common.Objects.Helpers
{
    public static class LeadingZeroHelper
    {

        public static string PrependLeadingZeros(string length, LeadingZeroType leadingZeroType)
        {
            if (String.IsNullOrEmpty(length))
            {
                return length;
            }
            if (!length.Contains('\'') && !length.Contains('\"'))
            {
                return length;
            }
            // Example with FeetAndInches: "1/2\"" has no foot mark, so inches become "1/2\"" and
            // then "0-1/2\"", and feet default to "0'", which gives "0' 0-1/2\"".
            var inches = GetInchesFromLength(length, leadingZeroType);
            var feet = GetFeetFromLength(length, leadingZeroType);
            switch (leadingZeroType)
            {
                case LeadingZeroType.FeetAndInches:
                    if (inches.Contains('/')
                        && !inches.Contains('-')
                        && !inches.Contains(' '))
                    {
                        inches = "0-" + inches;
                    }
                    // Both fraction cases jump to FeetOnly so they share its join and zero check.
                    goto case LeadingZeroType.FeetOnly;
                case LeadingZeroType.InchesOnly:
                    if (inches.Contains('/')
                        && !inches.Contains('-')
                        && !inches.Contains(' '))
                    {
                        inches = "0-" + inches;
                    }
                    goto case LeadingZeroType.FeetOnly;
                case LeadingZeroType.FeetOnly:
                    var result = feet + " " + inches.Trim();
                    // A zero length collapses to an empty string: under FeetAndInches, "0'" gives
                    // feet "0'" and inches "0\"".
                    if (result == "0\' 0\"")
                    {
                        return string.Empty;
                    }
                    return result?.Trim();
                case LeadingZeroType.None:
                default:
                    return length;
            }
        }

        private static string GetFeetFromLength(string length, LeadingZeroType leadingZeroType)
        {
            var feet = length.Contains('\'') ? length.Split('\'')[0].Trim() + '\'' : "0\'";
            // Under InchesOnly and None a zero feet part is dropped, which leaves a leading space
            // that the final Trim removes.
            if (feet.StartsWith("0\'"))
            {
                switch (leadingZeroType)
                {
                    case LeadingZeroType.InchesOnly:
                    case LeadingZeroType.None:
                        feet = string.Empty;
                        break;
                }
            }
            return feet;
        }
        private static string GetInchesFromLength(string length, LeadingZeroType leadingZeroType)
        {
            var inches = length.Contains('\'') ? length.Split('\'')[1] : length;

            switch (leadingZeroType)
            {
                case LeadingZeroType.FeetOnly:
                case LeadingZeroType.None:
                    break;
                default:
                    // Keeps the text before the inch mark, or "0" when there is none, then makes
                    // sure it ends in one inch mark. FeetOnly and None skip this and keep the raw
                    // remainder.
                    inches = inches.Contains('"') ? inches.Split('"')[0].Trim() : "0";
                    if (!inches.EndsWith('\"'))
                    {
                        inches = inches + '\"';
                    }
                    break;
            }

            return inches;
        }
    }
}
