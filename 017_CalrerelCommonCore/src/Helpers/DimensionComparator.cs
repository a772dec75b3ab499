using System;
using System.Collections.Generic;

namespace Calrerel.Common.Core.Helpers;

/// <summary>
/// Dimension Text Comparator. Dimension text has the general form of, for example: <br />
///    1/2D x 26G x 6' 8" x 1 3/8"D. <br />
/// The comparator compares genral text if the two strings are not of this form. Otherwise,
/// it only uses the numeric values for comparison.
/// </summary>
public class DimensionComparator : IComparer<string>
{
    private static readonly char[] CrossSectionChars = {'x', 'X'};

    /// <summary>
    /// Compares two strings by using IComparer interface.
    /// </summary>
    /// <param name="x">First string to compare.</param>
    /// <param name="y">Second string to compare.</param>
    /// <returns>negative number - string x is less than string y or 0 - string x is equal string y or positive number - string x is greater than string y.</returns>
    public int Compare(string x, string y)
    {
        return CompareStatic(x, y);
    }
    /// <summary>
    /// Compares two strings by using IComparer interface.
    /// </summary>
    /// <param name="x">First string to compare.</param>
    /// <param name="y">Second string to compare.</param>
    /// <returns>negative number - string x is less than string y or 0 - string x is equal string y or positive number - string x is greater than string y.</returns>
    public static int CompareStatic(string x, string y)
    {
        if (x == null || y == null)
        {
            return 0;
        }

        if (x == y)
        {
            return 0;
        }
            
        bool isDimension_x = StringIsDimension(x);
        bool isDimension_y = StringIsDimension(y);

        //if either string is not a dimension (with feet/inches) then compare
        //the (original) value as a string and return.
        if (!isDimension_x || !isDimension_y)
        {
            // string.CompareTo is culture-sensitive, so text ordering follows the current culture.
            return x.CompareTo(y);
        }

        bool isCrossSection_x = StringIsCrossSection(x, out string x1, out string x2);
        bool isCrossSection_y = StringIsCrossSection(y, out string y1, out string y2);

        // Reached when either side contains an x separator. The first parts are compared. On a
        // tie, both remainders are compared recursively, or a cross-section sorts after a plain
        // value. Every path in this block returns, so the code below only sees values without a
        // separator.
        if (isCrossSection_x || isCrossSection_y)
        {
            int comparex = CompareStatic(x1, y1);
            if (comparex != 0)
            {
                return comparex;
            }

            if (isCrossSection_x && isCrossSection_y)
            {
                return CompareStatic(x2, y2);
            }

            if (isCrossSection_x)
            {
                return 1;
            }

            if (isCrossSection_y)
            {
                return -1;
            }
        }

        //remove non-dimensional text for comparison.
        x = RemoveNonDimensionalCharacters(x);
        y = RemoveNonDimensionalCharacters(y);

        bool converted_x = MeasurementConverter.ConvertFeetAndInchesStringToDouble(x, out double dbl_x);
        bool converted_y = MeasurementConverter.ConvertFeetAndInchesStringToDouble(y, out double dbl_y);

        // Equal parsed values return 0 even when the texts differ.
        if (converted_x && converted_y)
        {
            if (dbl_x < dbl_y)
            {
                return -1;
            }
            if (dbl_x > dbl_y)
            {
                return 1;
            }
        }
        //if any of the values could not be converted into a dimension.
        //then compare the text and return.
        else
        {
            return x.CompareTo(y);
        }

        return 0;
    }
        
    private static string RemoveNonDimensionalCharacters(string x)
    {
        //Remove texts like "ø" (== "DIA")
        return x.Replace("ø","");
    }

    private static bool StringIsDimension(string x)
    {
        bool isDimension = true;
        char[] charArray = x.ToCharArray();
            
        foreach (char cchar in charArray)
        {
            // Any character outside this set, letters included, makes the string compare as plain
            // text.
            if (!char.IsDigit(cchar) && cchar != 'x' && cchar != 'X' && cchar != '-' && cchar != '/' && cchar != ' ' && cchar != ',' && cchar != '.' && cchar != ((char)248) && cchar != '"' && cchar != '\'')
            {
                isDimension = false;
                break;
            }
        }
        return isDimension;
    }

    private static bool StringIsCrossSection(string x, out string x1, out string x2)
    {
        x1 = x;
        x2 = string.Empty;

        // Splits at the first x or X, but only when it is neither the first nor the last
        // character. For example, "2 x 4 x 8" gives "2 " and " 4 x 8", and the remainder is split
        // again during recursion.
        int separatorIndex = x.IndexOfAny(CrossSectionChars);
        if (separatorIndex > 0 && separatorIndex < x.Length - 1)
        {
            x1 = x.Substring(0, separatorIndex);
            x2 = x.Substring(separatorIndex + 1, x.Length - separatorIndex - 1);
            return true;
        }

        return false;
    }

}

class DiffData
{
    /// <summary>
    /// Construct a DiffData object
    /// </summary>
    /// <param name="initData">the initial data</param>
    internal DiffData(int[] initData)
    {
        data = initData;
        Length = initData.Length;
        // modified has two more entries than data.
        modified = new bool[Length + 2];
    }

    internal int Length;
    internal int[] data;
    internal bool[] modified;
}
