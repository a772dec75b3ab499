/*
 * Turns a length into display text: inches with a fraction, feet-inches-fraction, or metric with
 * fixed decimals, plus rounding to a step. The two imperial formatters strip the sign and split
 * off whole units. They convert the remainder to a power-of-two fraction with RealToFraction and
 * Reduce, and carry a fraction that rounds to a whole unit. They add the minus sign only when
 * something nonzero remains. The metric formatters scale feet by a factor from LengthConstants.
 */
using Calrerel.Cloud.Web.Client.Models;
using System;
using System.Numerics;
using System.Text;

namespace Calrerel.Cloud.Web.Client.Helpers;

/// <summary>
/// Helper methods for displaying/formatting the length of a part.
/// These can be used to determine actual values for sorting/comparisons as well.
/// </summary>
public static class LengthFormatter
{
    public const double TOLERANCE_FOR_0 = 0.000001;

    /// <summary>
    /// The whole part is whole inches; e.g. 2.5 gives 2-1/2".
    /// </summary>
    public static string FormatInchesFraction(double dInches, int iDenominatorPrecision = 16, bool displayZeros = false)
    {
        // Denominators other than 2, 4, 8, 16, 32 and 64 become 16 here, so they never reach the
        // exception in RealToFraction.
        if (!LengthConstants.DenominatorPrecisions.Contains(iDenominatorPrecision))
        {
            iDenominatorPrecision = 16;
        }

        int iSign = Math.Sign(dInches);
        if (iSign == -1)
        {
            dInches = Math.Abs(dInches);
        }

        int wholeInches = (int)(dInches);
        Fraction fraction = RealToFraction(dInches - wholeInches, iDenominatorPrecision);

        StringBuilder stringBuilder = new();
        // The sign test runs before the carry. A tiny negative such as -0.01 rounds to 0/16 and
        // prints no minus; with displayZeros off and nothing else to show, the result is an empty
        // string.
        if (iSign == -1 && (wholeInches != 0 || fraction.N != 0))
        {
            stringBuilder.Append('-');
        }

        // A remainder close to 1 rounds to 16/16, which Reduce turns into 1/1 and which is carried
        // into the whole inches, e.g. 2.99 gives 3".
        if (fraction.N == 1 && fraction.D == 1)
        {
            wholeInches++;
        }

        if (displayZeros || wholeInches != 0)
        {
            stringBuilder.Append(wholeInches);
        }

        if (fraction.N > 0 && fraction.D > 0 && fraction.N != fraction.D)
        {
            if (stringBuilder.Length > 0)
            {
                stringBuilder.Append('-');
            }

            stringBuilder.Append(fraction.N).Append('/').Append(fraction.D);
        }

        if (stringBuilder.Length > 0)
        {
            stringBuilder.Append('\"');
        }

        return stringBuilder.ToString();
    }

    public static string FormatFeetInchFraction(double dFeet, int iDenominatorPrecision = 16, bool displayZeros = false)
    {
        if (!LengthConstants.DenominatorPrecisions.Contains(iDenominatorPrecision))
        {
            iDenominatorPrecision = 16;
        }

        if (Math.Abs(dFeet) < TOLERANCE_FOR_0)
        {
            return displayZeros ? "0' 0\"" : "0\"";
        }

        int iSign = Math.Sign(dFeet);
        if (iSign == -1)
        {
            dFeet = Math.Abs(dFeet);
        }

        int iFeet = (int)dFeet;
        // Example for 2.5 feet: 2 whole feet, 0.5 * 12 = 6 inches and a remainder of 0, giving 2'
        // 6".
        int iInches = (int)((dFeet - iFeet) * LengthConstants.INCHES_PER_FOOT);
        Fraction fraction = RealToFraction((dFeet - iFeet) * LengthConstants.INCHES_PER_FOOT - iInches, iDenominatorPrecision);

        StringBuilder stringBuilder = new();
        if (iSign == -1 && (iFeet != 0 || iInches != 0 || fraction.N != 0))
        {
            stringBuilder.Append('-');
        }

        // The carry can ripple into feet. For 1.99999 feet there are 11 inches plus a remainder
        // near 1, which becomes 12 inches and so 2 feet 0 inches, printed as 2' alone when
        // displayZeros is off.
        if (fraction.N == 1 && fraction.D == 1)
        {
            iInches++;
            if (iInches == LengthConstants.INCHES_PER_FOOT_INT)
            {
                iFeet++;
                iInches = 0;
            }
        }

        if (displayZeros || iFeet != 0)
        {
            stringBuilder.Append(iFeet).Append('\'');
        }

        if (displayZeros || iInches > 0)
        {
            if (stringBuilder.Length > 0)
            {
                stringBuilder.Append(' ');
            }

            stringBuilder.Append(iInches);
        }

        if (fraction.N > 0 && fraction.D > 0 && fraction.N != fraction.D)
        {
            if (stringBuilder.Length > 0)
            {
                // A fraction follows shown inches with '-', and otherwise follows the feet with a
                // space, e.g. 1' 1/2" for about 1.0417 feet.
                stringBuilder.Append(displayZeros || iInches > 0 ? '-' : ' ');
            }

            stringBuilder.Append(fraction.N).Append('/').Append(fraction.D).Append('\"');
        }
        else if (displayZeros || iInches > 0)
        {
            stringBuilder.Append('\"');
        }

        return stringBuilder.ToString();
    }

    public static string FormatMillimeters(double dFeet, int iNumDecimals)
    {
        return FormatMetric(dFeet, iNumDecimals, LengthConstants.MM_PER_FOOT);
    }

    public static string FormatCentimeters(double dFeet, int iNumDecimals)
    {
        return FormatMetric(dFeet, iNumDecimals, LengthConstants.CM_PER_FOOT);
    }

    public static string FormatMeters(double dFeet, int iNumDecimals)
    {
        return FormatMetric(dFeet, iNumDecimals, LengthConstants.METERS_PER_FOOT);
    }

    /// <summary>
    /// Example: RoundUpToNearest(7, 5) is 10 and RoundDownToNearest(7, 5) is 5.
    /// </summary>
    public static double RoundUpToNearest(double number, double roundTo)
    {
        return Math.Ceiling(number/roundTo) * roundTo;
    }

    public static double RoundDownToNearest(double number, double roundTo)
    {
        return Math.Floor(number/roundTo) * roundTo;
    }

    private static string FormatMetric(double dFeet, int iNumDecimals, double factor)
    {
        // A decimal count outside 0 to 9 falls back to 0. That makes the minimum 0, so every
        // non-negative value prints. The output uses the current culture's decimal separator.
        if (iNumDecimals < 0 || iNumDecimals > 9)
        {
            iNumDecimals = 0;
        }

        double minVal = GetAccuracy(iNumDecimals);
        // The limit is compared after scaling, so values below it, and any negative
        // value, print as "0".
        return dFeet * factor >= minVal ? (dFeet * factor).ToString($"F{iNumDecimals}") : "0";
    }

    /// <summary>
    /// Converts a length value to its fraction representation (nominator / denominator) with the smallest value being 1/maxPrecision
    /// </summary>
    /// <param name="value">, Representates feet or inches</param>
    /// <param name="iDenominatorPrecision">Has to be a value from 2, 4, 8, 16, 32, 64</param>
    /// <returns>The Fraction of the inches</returns>
    /// <exception cref="ArgumentOutOfRangeException"></exception>
    private static Fraction RealToFraction(double value, int iDenominatorPrecision)
    {
        if (!LengthConstants.DenominatorPrecisions.Contains(iDenominatorPrecision))
        {
            throw new ArgumentOutOfRangeException(nameof(iDenominatorPrecision), "Must be a recognized value in this list:  2, 4, 8, 16, 32, 64.");
        }

        if (value < 0 || value > 1.0)
        {
            throw new ArgumentOutOfRangeException(nameof(value), "value must be between 0 and 1");
        }

        // Example with precision 16: 0.3 * 16 = 4.8 rounds to 5, giving 5/16. Midpoints round away
        // from zero, so 0.03125 * 16 = 0.5 becomes 1/16.
        int iNominator = (int)Math.Round(value * iDenominatorPrecision, MidpointRounding.AwayFromZero);
        iNominator = Math.Clamp(iNominator, min: 0, max: iDenominatorPrecision);
        return Reduce(new Fraction(iNominator, iDenominatorPrecision));
    }

    private static Fraction Reduce(Fraction fraction)
    {
        if (fraction.N == 0)
        {
            return fraction;
        }

        // Denominators are powers of two, so dividing both parts by their shared factor of two
        // gives lowest terms, e.g. 12/16 shifts by 2 to 3/4.
        int shiftCount = Math.Min(BitOperations.TrailingZeroCount((uint)fraction.N), BitOperations.TrailingZeroCount((uint)fraction.D));
        if (shiftCount > 0)
        {
            fraction = new Fraction(fraction.N >> shiftCount, fraction.D >> shiftCount);
        }

        return fraction;
    }

    private static double GetAccuracy(int iNumDecimals)
    {
        // Returns 10 to the power of minus iNumDecimals, e.g. 0.01 for 2, and 0 when no decimals
        // are asked for.
        return iNumDecimals > 0 && iNumDecimals < 10 ? Math.Pow(10, -iNumDecimals) : 0;
    }
}
