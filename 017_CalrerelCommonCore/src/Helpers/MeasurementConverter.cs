/*
 * Converts and formats lengths, angles and weights for display, mostly working from feet or inches
 * held as doubles. Fraction formatting snaps the part below one unit through RealToFraction, which
 * rounds to the nearest multiple of one over the precision and halves numerator and denominator
 * while both are even. Callers then carry a 1/1 result into the whole part. Decimal formatting
 * compares against a threshold from GetAccuracy and returns empty text or "0" below it.
 * ConvertFeetAndInchesStringToDouble goes the other way, turning text such as 5'-3 1/2" back into
 * inches.
 */
namespace Calrerel.Common.Core.Helpers
{
    using System;
    using System.Globalization;
    
    public static class MeasurementConverter
    {
        public static double Convert360To0(double angle)
        {
            // Only one full turn is added or removed, and only beyond ±359.99. So 370 becomes 10,
            // 800 becomes 440, and 359.995 becomes about -0.005.
            if (angle < -359.99)
            {
                angle += 360;
            }
            else if (angle > 359.99)
            {
                angle -= 360;
            }
            return angle;
        }
        public static string FormatDecimalInches(double decimalInches, int denominator = 16)
        {
            // Only nonzero even denominators get past this check.
            if (denominator == 0 || denominator % 2 != 0)
            {
                throw new ArgumentOutOfRangeException("denominator must be divisible by 2 and greater than zero.");
            }

            // whole truncates toward zero, so -1.5 gives -1, while rounded is the nearest integer.
            int whole = (int) decimalInches;
            double rounded = Math.Round(decimalInches);
            // Values closer to an integer than one step print as that integer. With 16, 2.95 is
            // 0.05 from 3, which is under 0.0625, so it prints 3".
            if (Math.Abs(rounded - decimalInches) < 1 / (double) denominator)
            {
                return string.Format(@"{0}""", rounded);
            }

            // The fractional magnitude is scaled to the denominator and rounded half up by adding
            // 0.5 before truncating. For 2.3 with 16, 0.3*16+0.5 = 5.3 gives numerator 5, so the
            // result is 2-5/16".
            int numerator = (int) ((Math.Abs(decimalInches) - Math.Abs(whole)) * (double) denominator + 0.5);

            // Halving while both are even reduces 8/16 to 1/2.
            while (numerator % 2 == 0 && denominator % 2 == 0)
            {
                numerator /= 2;
                denominator /= 2;
            }

            if (denominator > 1)
            {
                // A nonzero whole part already carries its own sign, so -2.5 prints -2-1/2".
                if (whole != 0)
                {
                    return string.Format(@"{0}-{1}/{2}""", whole, numerator, denominator);
                }
                // Between -1 and 0 the whole part is 0 and would lose the sign. This branch adds a
                // minus and still prints the zero, so -0.5 gives -0-1/2".
                if (decimalInches < 0)
                {
                    return string.Format(@"-{0}-{1}/{2}""", whole, numerator, denominator);
                }

                return string.Format(@"{0}/{1}""", numerator, denominator);
            }

            return string.Format(@"{0}""", whole);
        }

        public static string FormatInches(double dInches, int iNumDecimals = 3)
        {
            // Decimal counts outside 0..9 fall back to 3.
            if (iNumDecimals < 0 || iNumDecimals > 9)
            {
                iNumDecimals = 3;
            }
            double delta = GetAccuracy(iNumDecimals);

            // Zero, negatives and anything below one tenth of the last shown digit print as empty
            // text. With 3 decimals the threshold is 0.0001.
            if (dInches < delta)
            {
                return string.Empty;
            }
            else
            {
                return dInches.ToString( "F" + iNumDecimals.ToString()) + '"'; 
            }
        }
        
        public static string FormatInchesFraction(double dInches, int iDenominatorPrecision = 16)
        {
            // Only powers of two from 2 to 64 are kept, the same set RealToFraction accepts; any
            // other precision would make it throw.
            switch( iDenominatorPrecision)
            {
                case 2:
                case 4:
                case 8:
                case 16:
                case 32:
                case 64:
                    break;
                default:
                {
                    // bad input value for iDenominatorPrecision, set to default of 16
                    iDenominatorPrecision = 16;
                    break;
                }
            }
            
            // The sign is removed so truncation and snapping work on the magnitude. It returns as
            // a leading minus only when something nonzero will print.
            int signValue = Math.Sign(dInches);
            if( signValue == -1)
            {
                dInches = Math.Abs(dInches);
            }

            int wholeInches = (int) dInches;
            // For 1.3 with 16, the remainder 0.3 snaps to 5/16, giving 1-5/16".
            Fraction fraction = RealToFraction( dInches - wholeInches, iDenominatorPrecision);
            string finalValue = string.Empty;
            if( signValue == -1 && (wholeInches != 0 || fraction.N != 0))
            {
                finalValue += "-";
            }
            // A remainder that snaps up to a whole inch comes back reduced to 1/1 and is carried
            // into the inches. So 2.99 with 16 gives 3", since 0.99 is within 1/32 of 1.
            if (fraction.N == 1 && fraction.D == 1)
            {
                wholeInches++;
            }

            if (wholeInches != 0)
            {
                finalValue += wholeInches.ToString();
            }
           
            // N equal to D is the carried case and prints no fraction, and neither does a zero
            // numerator.
            if (fraction.N > 0 && fraction.D > 0 && fraction.N != fraction.D)
            {
                if (!string.IsNullOrEmpty(finalValue))
                {
                    finalValue += "-";
                }
                finalValue += fraction.N.ToString() + "/" + fraction.D.ToString();
            }

            // Zero, or a magnitude under half a step such as 0.01 with 16, ends with empty text
            // and no inch mark.
            if (!string.IsNullOrEmpty(finalValue))
            {
                finalValue += "\"";
            }

            return finalValue;
        }
        /// <summary>
        /// Round a number up to the nearest multiple of another number. Example: Given 1.3" and 0.0625", 
        /// the value should round up to 1.3125".
        /// </summary>
        public static double RoundUpToNearest(double passednumber, double roundto)
        {
            // A zero step returns the input unchanged instead of dividing by zero.
            if (roundto == 0)
            {
                return passednumber;
            }
            return Math.Ceiling(passednumber / roundto) * roundto;
        }

        /// <summary>
        /// Round a number down to the nearest multiple of another number. Example: Given 1.25" and 0.0625", 
        /// the value should round down to 1.25".
        /// </summary>
        public static double RoundDownToNearest(double passednumber, double roundto)
        {
            // Same zero-step guard as the round-up method.
            if (roundto == 0)
            {
                return passednumber;
            }
            // Smaller multiple
            return Math.Floor(passednumber / roundto) * roundto;
        }

        /// <summary>
        /// Returns the closest sixteenth of an inch number.
        /// Example: 1.5" returns 1.5". 1.63" returns 1.625". 1.605" returns 1.625". 1.56" returns 1.5625"
        /// </summary>
        public static double RoundToNearestSixteenthInch(double valueInInches)
        {
            double roundupvalue = RoundUpToNearest(valueInInches, 0.0625);
            double rounddownvalue = RoundDownToNearest(valueInInches, 0.0625);
            // The comparison is strict, so ties go down: 1.53125 sits exactly between 1.5 and
            // 1.5625 and returns 1.5. A value already on a sixteenth has both bounds equal to
            // itself.
            if (Math.Abs(valueInInches - roundupvalue) < Math.Abs(valueInInches - rounddownvalue))
            {
                return roundupvalue;
            }
            return rounddownvalue;
        }

        public static string FormatFeet(double dFeet, int iNumDecimals = 2)
        {
            // Decimal counts outside 0..9 fall back to 2.
            if (iNumDecimals < 0 || iNumDecimals > 9)
            {
                iNumDecimals = 2;
            }

            double delta = GetAccuracy(iNumDecimals);

            // Zero and negative feet print as empty. With 2 decimals the threshold is 0.001 feet.
            if (dFeet < delta)
            {
                return string.Empty;
            }
            else
            {
                double dInches = 0;
                // The inches past whole feet are rounded to the chosen decimals by formatting and
                // parsing back. For 5.9999 feet, 11.9988 inches formats as 12.00, which is then
                // carried into the feet, giving 6'-0.00".
                dInches = double.Parse(((dFeet * 12) % 12).ToString("F" + iNumDecimals.ToString()));
                if (dInches >= 12)
                {
                    dFeet += 1;
                    dInches -= 12;
                }

                // Under one foot only the inches print, so 0.5 feet gives 6.00".
                if ((int) dFeet == 0)
                {
                    if (Math.Abs(dFeet) > 0.000001)
                    {
                        return dInches.ToString("F" + iNumDecimals.ToString()) + '"';
                    }
                    return string.Empty;
                 }
                // Otherwise feet and inches are joined with a dash, so 5.5 feet gives 5'-6.00".
                return (int) dFeet + "\'-" + dInches.ToString("F" + iNumDecimals.ToString()) + '"';
            }
        }
        public static string FormatFeetInchFraction(double dFeet, int iDenominatorPrecision = 16)
        {
            // Same precision fallback as the inch fraction formatter, keeping RealToFraction from
            // throwing.
            switch (iDenominatorPrecision)
            {
                case 2:
                case 4:
                case 8:
                case 16:
                case 32:
                case 64:
                    break;
                default:
                {
                    // bad input value for iDenominatorPrecision, set to default of 16
                    iDenominatorPrecision = 16;
                    break;
                }
            }

            // Near-zero input prints 0" here, unlike the inch fraction formatter, which returns
            // empty text.
            if (Math.Abs(dFeet) < 0.000001)
            {
                return "0\"";
            }

            int signValue = Math.Sign(dFeet);
            if (signValue == -1)
            {
                dFeet = Math.Abs(dFeet);
            }

            int wholeFeet = (int) dFeet;
            // Whole inches come from the fractional foot, and the leftover below an inch is
            // snapped. For 5.3 feet that is 3.6 inches: 3 inches, and 0.6 with 16 takes ceiling
            // 10, reduced to 5/8. The result is 5' 3-5/8".
            int wholeInches = (int) ((dFeet - wholeFeet) * 12);
            Fraction fraction = RealToFraction((dFeet - wholeFeet) * 12 - wholeInches, iDenominatorPrecision);
            string finalValue = string.Empty;
            if( signValue == -1 && (wholeFeet != 0 || wholeInches != 0 || fraction.N != 0))
            {
                finalValue += "-";
            }
            // A carried 1/1 adds an inch, and reaching 12 rolls into the next foot. So 5.999 feet
            // (11.988 inches past 5) prints 6', with no inch mark.
            if (fraction.N == 1 && fraction.D == 1)
            {
                wholeInches++;
                if (wholeInches == 12)
                {
                    wholeFeet++;
                    wholeInches = 0;
                }
            }

            if (wholeFeet != 0)
            {
                finalValue = finalValue + wholeFeet.ToString() + '\'';
            }
            if (wholeInches > 0)
            {
                if (!string.IsNullOrEmpty(finalValue))
                {
                    finalValue += " ";
                }
                finalValue += wholeInches.ToString();
            }
            // When feet print without whole inches, a space comes before the fraction, so 5.05
            // feet gives 5' 5/8". With whole inches, a dash joins them instead.
            if (fraction.N > 0 && fraction.D > 0 && fraction.N != fraction.D)
            {
                if (!string.IsNullOrEmpty(finalValue))
                {
                    if (wholeInches > 0)
                    {
                        finalValue += "-";
                    }
                    else
                    {
                        finalValue += " ";
                    }
                }
                finalValue = finalValue + fraction.N.ToString() + "/" + fraction.D.ToString() + '"';
            }
            else if (wholeInches > 0)
            {
               finalValue += '"';
            }
            return finalValue;
        }

        public static string FormatFeetAndDecimalInches(double dFeet, int denominator = 16)
        {
            int wholeFeet = (int) dFeet;
            // The inch text comes from the decimal-inch formatter, so zero or odd denominators
            // throw here too.
            string inches = FormatDecimalInches((dFeet - wholeFeet) * 12, denominator);

            // That formatter rounds near-whole values, so a remainder just under a foot can come
            // back as 12". It is carried into the feet, so 5.999 feet gives 6'.
            if (inches.Equals(@"12"""))
            {
                wholeFeet++;
                inches = @"0""";
            }

            // Under one foot only the inch text returns, so 0.5 feet gives 6".
            if (wholeFeet == 0)
            {
                return inches ?? "";
            }

            if (inches == @"0""")
            {
                return string.Format(@"{0}'", wholeFeet);
            }

            // Otherwise a space joins feet and inches, so 2.25 feet gives 2' 3".
            return string.Format(@"{0}' {1}", wholeFeet, inches);
        }

        public static string FormatMillimeters(double dFeet, int iNumDecimals = 0)
        {
            if (iNumDecimals < 0 || iNumDecimals > 9)
            {
                iNumDecimals = 0;
            }
            double delta = GetAccuracy(iNumDecimals);

            // Input is in feet at 304.8 mm per foot. With 0 decimals the threshold is 0, so only
            // negative results are replaced by "0". With 1 decimal anything under 0.01 mm is
            // replaced.
            if (dFeet*304.8 < delta)
            {
                return "0";
            }
            else
            {
                return (dFeet*304.8).ToString( "F" + iNumDecimals.ToString());
            }
        }

        public static string FormatCentimeters(double dFeet, int iNumDecimals = 0)
        {
            if (iNumDecimals < 0 || iNumDecimals > 9)
            {
                iNumDecimals = 0;
            }
            double delta = GetAccuracy(iNumDecimals);

            // Same rule as the millimetre formatter, at 30.48 cm per foot.
            if (dFeet * 30.48 < delta)
            {
                return "0";
            }
            else
            {
                return (dFeet * 30.48).ToString("F" + iNumDecimals.ToString());
            }
        }
        public static string FormatMeters(double dFeet, int iNumDecimals = 0)
        {
            if (iNumDecimals < 0 || iNumDecimals > 9)
            {
                iNumDecimals = 0;
            }
            double delta = GetAccuracy(iNumDecimals);

            // Same rule, at 0.3048 m per foot.
            if (dFeet * 0.3048 < delta)
            {
                return "0";
            }
            else
            {
                return (dFeet * 0.3048).ToString("F" + iNumDecimals.ToString());
            }
        }

        private static double GetAccuracy(int iNumDecimals)
        {
            // Builds "0." plus n zeros and a 1, which is one tenth of the last shown digit. So 2
            // gives 0.001, and 0 or counts outside 1..9 give 0.
            String stemp = "0";
            if (iNumDecimals > 0 && iNumDecimals < 10)
            {
                stemp += ".";
                for (int i = 0; i < iNumDecimals; i++)
                {
                    stemp += "0";
                }
                stemp += "1";
            }
            double delta = 0;
            // The invariant culture makes the "." parse as a decimal point under any locale.
            if (!double.TryParse(stemp, NumberStyles.Float, CultureInfo.InvariantCulture, out delta))
            {
                delta = 0;
            }

            return delta;
        }
        
        private struct Fraction
        {
            /// <summary>
            /// Chaining to this() zero-initializes the struct before the auto-properties are
            /// assigned.
            /// </summary>
            public Fraction(int n, int d)
                :
                this()
            {
                N = n;
                D = d;
            }

            public int N
            {
                get; private set;
            }

            public int D
            {
                get; private set;
            }
        }

        private static Fraction Reduce(Fraction fraction)
        {
            // Halving stops at the first odd part, so 8/16 becomes 1/2, 16/16 becomes 1/1 and 0/16
            // stays 0/16.
            while (fraction.N > 0 && fraction.N%2 == 0 && fraction.D > 0 && fraction.D%2 == 0)
            {
                fraction = new Fraction(fraction.N/2, fraction.D/2);
            }
            return fraction;
        }

        private static Fraction RealToFraction(double value, int iDenominatorPrecision)
        {
            switch (iDenominatorPrecision)
            {
                case 2:
                case 4:
                case 8:
                case 16:
                case 32:
                case 64:
                {
                    // Callers pass only the part below one whole unit, so anything outside [0, 1]
                    // throws.
                    if (value < 0 || value > 1)
                    {
                        throw new ArgumentOutOfRangeException("value", "value must be between 0 and 1");
                    }
                    // halfDelta is half a step; with 16 it is 1/32. Values within it of 0 or 1
                    // snap to 0/16 or 16/16.
                    double halfDelta = 1d/(iDenominatorPrecision*2d);
                    var numerator = 1;
                    var denominator = iDenominatorPrecision;

                    if (value < halfDelta)
                    {
                        numerator = 0;
                    }
                    else if (value >= (1 - halfDelta))
                    {
                        numerator = iDenominatorPrecision;
                    }
                    else
                    {
                        // The ceiling step is lowered by one if it lies more than half a step
                        // above the value, giving round-to-nearest with ties going up. For 0.3
                        // with 16, ceiling 5 gives 5/16 - 1/32 = 0.28125, which is not above 0.3,
                        // so 5 stays.
                        numerator = (int) Math.Ceiling(value*iDenominatorPrecision);
                        if (((double) numerator/(double) denominator - halfDelta) > value)
                        {
                            numerator--;
                        }
                    }

                    Fraction tmp = new Fraction(numerator, denominator);

                    return Reduce(tmp);
                }
                default:
                {
                    throw new ArgumentOutOfRangeException("iDenominatorPrecision",
                        "Must be a recognized value in this list:  2, 4, 8, 16, 32, 64.");
                }
            }
        }

        public static string FormatDegrees(double dRadians)
        {
            // Input is radians, rounded to whole degrees, so π/2 gives 90°. Near-zero magnitudes
            // print 0°.
            if (Math.Abs(dRadians) > 0.000001)
            {
                return (dRadians * 180 / Math.PI).ToString("F0") + "°"; 
            }
            else
            {
                return "0°"; 
            }
        }

        public static string FormatRadians(double dDegrees)
        {
            // Input is degrees, shown as radians with four decimals, so 180 gives 3.1416.
            if (Math.Abs(dDegrees) > 0.000001)
            {
                return (dDegrees * Math.PI / 180).ToString("F4");
            }
            return "0";
        }

        public static string FormatPounds(double dPounds)
        {
            // Anything below 0.01, negatives included, prints as empty text; otherwise two
            // decimals.
            if (dPounds < 0.01)
            {
                return string.Empty;
            }
            else
            {
                return dPounds.ToString("F2");
            }
        }

        public static bool ConvertFeetAndInchesStringToDouble(string value, out double dValue)
        {
            bool bRetVal = false;

            try
            {
                dValue = 0;
                double dInputFeet = 0;
                double dInputInches = 0;
                double dFraction = 0;
                bool isNegative = false;
                // Null is read as empty text, which parses nothing and returns false with 0.
                value = value == null ? string.Empty : value.Trim();

                //is the value actually negative?
                if(value.StartsWith("-"))
                {
                    // A leading minus is stripped here and applied to the final total.
                    isNegative = true;
                    value = value.Substring(1);
                }
                // Text before the first foot mark is read as feet. If it fails to parse, feet stay
                // 0, but the call can still succeed on the inches.
                if (value.Contains("'"))
                {
                    string sFeet = value.Substring(0, value.IndexOf("'"));
                    value = value.Substring(value.IndexOf("'") + 1);

                    if (double.TryParse(sFeet, out dInputFeet))
                    {
                        bRetVal = true;
                    }
                    else
                    {
                        dInputFeet = 0;
                    }
                }
                string sInches = value;
                if (sInches.Contains("'"))
                {
                    // If another foot mark remains, the text after it is used as inches, unless
                    // the mark is the last character.
                    if (sInches.IndexOf("'") < sInches.Length - 1)
                    {
                        sInches = sInches.Substring(sInches.IndexOf("'") + 1);
                    }
                }
                if (sInches.Contains("\""))
                {
                    // Everything from the inch mark on is dropped.
                    sInches = sInches.Substring(0, sInches.IndexOf("\""));
                }
                
                sInches = sInches.Trim();
                if (sInches.Length > 0)
                {
                    string sFraction = string.Empty;
                    sInches = sInches.Trim();
                    // A dash or space separates whole inches from a fraction, and a slash makes
                    // the inch text itself a fraction.
                    if (sInches.Contains(" ") || sInches.Contains("-") || sInches.Contains("/"))
                    {
                        //it's a wee bit more complicated
                        if(sInches.StartsWith("-"))
                        {
                            // A dash left at the start, as after 5'-3, is the separator after the
                            // foot mark, not a sign.
                            sInches = sInches.Substring(1);
                            sInches = sInches.Trim();
                        }
                        // A dash takes precedence over a space, so "3-1/2" and "3 1/2" both split
                        // into 3 and 1/2.
                        if (sInches.Contains("-"))
                        {
                            sFraction = sInches.Substring(sInches.IndexOf("-") + 1);
                            sInches = sInches.Substring(0, sInches.IndexOf("-"));
                        }
                        else if (sInches.Contains(" "))
                        {
                            sFraction = sInches.Substring(sInches.IndexOf(" ") + 1);
                            sInches = sInches.Substring(0, sInches.IndexOf(" "));
                        }
                        if (sInches.Contains("/"))
                        {
                            string sUpper = sInches.Substring(0, sInches.IndexOf("/"));
                            string sLower = sInches.Substring(sInches.IndexOf("/") + 1);
                            double dUpper = 0;
                            double dLower = 0;
                            if (double.TryParse(sUpper, out dUpper) && double.TryParse(sLower, out dLower))
                            {
                                dInputInches = dUpper / dLower;
                                bRetVal = true;
                            }
                        }
                        else if (sInches.Length > 0)
                        {
                            if (double.TryParse(sInches, out dInputInches))
                            {
                                bRetVal = true;
                            }
                        }
                        // Only a part with a slash is read as a fraction; text such as "3 5"
                        // leaves the 5 unread.
                        if (sFraction.Contains("/"))
                        {
                            string sUpper = sFraction.Substring(0, sFraction.IndexOf("/"));
                            string sLower = sFraction.Substring(sFraction.IndexOf("/") + 1);
                            double dUpper = 0;
                            double dLower = 0;
                            if (double.TryParse(sUpper, out dUpper) && double.TryParse(sLower, out dLower))
                            {
                                dFraction = dUpper / dLower;
                                bRetVal = true;
                            }
                        }
                    }
                    else
                    {
                        if (double.TryParse(sInches, out dInputInches))
                        {
                            bRetVal = true;
                        }
                    }
                }

                // bRetVal is set if any part parsed, and unparsed parts count as 0. Feet are
                // converted to inches, so 5'-3 1/2" gives 63.5.
                if (bRetVal)
                {
                    dValue = dInputFeet * 12 + dInputInches + dFraction;
                    //restore negative value if needed
                    if(isNegative)
                    {
                        dValue = -dValue;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception during parsing reports false with 0.
                bRetVal = false;
                dValue = 0;
            }
            return bRetVal;
        }

        /// <summary>
        /// Simple static method to return a decimal version of a valueToConvert.
        /// This method takes in the decimal precision to use.
        /// </summary>
        public static decimal ToDecimal(double valueToConvert, int decimalPrecision = 2)
        {
            // Precision must be at least 1.
            if (decimalPrecision < 1)
            {
                throw new ArgumentOutOfRangeException("decimalPrecision must be greater than 0.");
            }

            var truncatedDecimalMaxVal = Math.Pow(10, decimalPrecision);

            // Truncates toward zero instead of rounding, so 1.239 with precision 2 gives 1.23, and
            // -1.239 gives -1.23.
            return Convert.ToDecimal(Math.Truncate(truncatedDecimalMaxVal * valueToConvert) / truncatedDecimalMaxVal);
        }
    }
}
