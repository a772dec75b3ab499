/*
 * Rewrites a feet-and-inches length string so that zero feet and zero whole inches are shown or
 * dropped according to LeadingZeroType. The two private helpers split the input into feet and
 * inches. The main method then puts "0-" before a bare fraction of inches and joins the two parts.
 */
using System;
using System.Linq;

namespace Calrerel.Cloud.Objects.Helpers
{
    public class LeadingZeroHelper
    {
        public static string PrependLeadingZeros(string length, LeadingZeroType leadingZeroType)
        {
            if (string.IsNullOrEmpty(length))
                return length;

            // This CANNOT convert new fractional display modes.
            if (!(length.Contains('\'') || length.Contains('"')))
                return length;

            // Example for FeetAndInches: "1/2\"" gives inches "1/2\"" and feet "0'". The fraction
            // has no '-' or space, so the result is "0' 0-1/2\"".
            string inches = GetInchesFromLength(length, leadingZeroType);
            string feet = GetFeetFromLength(length, leadingZeroType);

            switch (leadingZeroType)
            {
                case LeadingZeroType.FeetAndInches:
                    if (inches.Contains('/'))
                    {
                        if (!inches.Contains('-') && !inches.Contains(' '))
                        {
                            inches = "0-" + inches;
                        }
                    }
                    break;
                case LeadingZeroType.FeetOnly:
                    // No action needed.
                    break;
                case LeadingZeroType.InchesOnly:
                    if (inches.Contains('/'))
                    {
                        if (!inches.Contains('-') && !inches.Contains(' '))
                        {
                            inches = "0-" + inches;
                        }
                    }
                    break;
                case LeadingZeroType.None:
                default:
                    return length;
            }
            // For InchesOnly with zero feet, feet is empty at this point. The final Trim removes
            // the leading space left by the join, so "6\"" gives "6\"".
            string retval = feet + " " + inches.Trim();
            // There is a very rare possibility that this string could result in only being `0' 0"`
            // In this case there is no time where the leading 0s would matter, so we want to return an `empty` string
            if (retval == "0' 0\"")
            {
                return string.Empty;
            }
            
            return retval?.Trim();
        }

        private static string GetFeetFromLength(string length, LeadingZeroType leadingZeroType)
        {
            // Takes the text before the first apostrophe, plus an apostrophe, as feet, or "0'"
            // when there is no apostrophe. InchesOnly and None drop a zero feet value.
            string feet = (length.Contains('\'')) ? length.Split('\'')[0].Trim() + "'" : "0'";
            if (feet.StartsWith("0'") && (leadingZeroType == LeadingZeroType.InchesOnly || leadingZeroType == LeadingZeroType.None))
            {
                feet = string.Empty;
            }
            return feet;
        }

        private static string GetInchesFromLength(string length, LeadingZeroType leadingZeroType)
        {
            string inches = (length.Contains('\'')) ? length.Split('\'')[1] : length;
            // FeetOnly and None keep the raw text after the apostrophe, spaces and quote included.
            // The other types reduce it to the number plus a quote, or to "0\"" when no quote is
            // present.
            if (leadingZeroType == LeadingZeroType.FeetOnly || leadingZeroType == LeadingZeroType.None)
            {
                return inches;
            }

            inches = (inches.Contains('"')) ? inches.Split('"')[0].Trim() : "0";
            if (!inches.EndsWith("\""))
            {
                inches = inches + "\"";
            }
            return inches;
        }
    }
}
