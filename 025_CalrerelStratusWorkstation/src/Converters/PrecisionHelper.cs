using Calrerel.Cloud.Web.Client.Helpers;

namespace Calrerel.Stratus.Workstation.Converters
{
    internal class PrecisionHelper
    {
        /// <summary>
        /// Get the denominator to apply at the end of a cut length so that the
        /// length rounds up to the nearest cut length precision
        /// </summary>
        /// <param name="precision"></param>
        /// <returns></returns>
        public static int CutLengthPrecisionDenominator(CutLengthPrecision precision)
        {
            // Unlisted precisions fall back to sixteenths, matching the 0.0625 default in
            // PrecisionAsDouble.
            var result = 16;

            // Each case is the reciprocal of the PrecisionAsDouble value for the same precision,
            // e.g. OneEighthInch gives 8 here and 0.125 there. Keep the two switches in step when
            // adding a precision.
            switch(precision)
            {
                case (CutLengthPrecision.OneSixtyFourthInch):
                    result = 64;
                    break;

                case (CutLengthPrecision.OneThirtySecondInch):
                    result = 32;
                    break;

                case (CutLengthPrecision.OneSixteenthInch):
                    result = 16;
                    break;

                case (CutLengthPrecision.OneEighthInch):
                    result = 8;
                    break;

                case (CutLengthPrecision.OneFourthInch):
                    result = 4;
                    break;

                case (CutLengthPrecision.OneHalfInch):
                    result = 2;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Get the precision in double format
        /// </summary>
        /// <param name="precision"></param>
        /// <returns></returns>
        public static double PrecisionAsDouble(CutLengthPrecision precision)
        {
            // Default of one sixteenth inch keeps rounding defined for precisions with no case
            // below.
            var result = 0.0625;
            switch (precision)
            {
                case (CutLengthPrecision.OneSixtyFourthInch):
                    result = 0.015625;
                    break;

                case (CutLengthPrecision.OneThirtySecondInch):
                    result = 0.03125;
                    break;

                case (CutLengthPrecision.OneSixteenthInch):
                    result = 0.0625;
                    break;

                case (CutLengthPrecision.OneEighthInch):
                    result = 0.125;
                    break;

                case (CutLengthPrecision.OneFourthInch):
                    result = 0.25;
                    break;

                case (CutLengthPrecision.OneHalfInch):
                    result = 0.5;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Round the length to the nearest cut length precision
        /// </summary>
        /// <param name="length"></param>
        /// <param name="precision"></param>
        /// <returns></returns>
        public static double RoundToCutLengthPrecision(double length, CutLengthPrecision precision)
        {
            // Despite the summary, this rounds up, e.g. 10.01 at OneEighthInch becomes 10.125, so
            // a cut is never shorter than the measured length.
            return LengthFormatter.RoundUpToNearest(length, PrecisionAsDouble(precision));
        }
    }
}
