/*
 * Orders strings so that embedded numbers compare by value, putting "file9" before "file10".
 * CompareStatic walks both strings in parallel and cuts each into chunks of letters, chunks of
 * digits, or single separator characters, as InChunk decides. It compares chunk pairs until one
 * pair differs or a string runs out. Compare only forwards to CompareStatic.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Calrerel.Cloud.Web.Client.Helpers;
public class AlphanumComparator : IComparer<string>
{
    #region Methods

    /// <summary>
    /// Anything that is not a letter, combining mark or digit counts as a separator.
    /// </summary>
    private static readonly Regex SeparatorCharacterRegex = new Regex(@"[^\p{M}\p{L}\d]+");

    /// <summary>
    /// Tells whether ch may extend a chunk whose first character is otherCh. Digits extend digit
    /// chunks and letters extend letter chunks. Separators never extend a chunk and are never
    /// extended, so each separator stands alone.
    /// </summary>
    private static bool InChunk(char ch, char otherCh)
    {
        var type = ChunkType.Alphanumeric;

        if (char.IsDigit(otherCh))
        {
            type = ChunkType.Numeric;
        }
        else if (SeparatorCharacterRegex.IsMatch(otherCh.ToString()))
        {
            type = ChunkType.SeparatorCharacter;
        }

        if ((type == ChunkType.Alphanumeric && char.IsDigit(ch))
            || (type == ChunkType.Numeric && !char.IsDigit(ch))
            || type == ChunkType.SeparatorCharacter
            || SeparatorCharacterRegex.IsMatch(ch.ToString()))
        {
            return false;
        }

        return true;
    }

    public int Compare(string x, string y)
    {
        return CompareStatic(x, y);
    }

    public static int CompareStatic(string x, string y)
    {
        // A null on either side compares as equal, so this comparer does not order nulls against
        // strings.
        if (x == null || y == null || x.Equals(y))
        {
            return 0;
        }

        var thisMarker = 0;
        var thatMarker = 0;

        while (thisMarker < x.Length || thatMarker < y.Length)
        {
            // When all chunks so far are equal, the string that runs out first sorts first, e.g.
            // "ab" before "ab1".
            if (thisMarker >= x.Length)
            {
                return -1;
            }

            if (thatMarker >= y.Length)
            {
                return 1;
            }

            var thisCh = x[thisMarker];
            var thatCh = y[thatMarker];

            var thisChunk = new StringBuilder();
            var thatChunk = new StringBuilder();

            while (thisMarker < x.Length && (thisChunk.Length == 0 || InChunk(thisCh, thisChunk[0])))
            {
                thisChunk.Append(thisCh);
                thisMarker++;

                if (thisMarker < x.Length)
                {
                    thisCh = x[thisMarker];
                }
            }

            while (thatMarker < y.Length && (thatChunk.Length == 0 || InChunk(thatCh, thatChunk[0])))
            {
                thatChunk.Append(thatCh);
                thatMarker++;

                if (thatMarker < y.Length)
                {
                    thatCh = y[thatMarker];
                }
            }

            var result = 0;
            // If both chunks contain numeric characters, sort them numerically
            if (char.IsDigit(thisChunk[0]) && char.IsDigit(thatChunk[0])
                                           && thisChunk.Length < 20 && thatChunk.Length < 20)
            {
                var thisNumericChunk = Convert.ToUInt64(thisChunk.ToString());
                var thatNumericChunk = Convert.ToUInt64(thatChunk.ToString());

                if (thisNumericChunk < thatNumericChunk)
                {
                    result = -1;
                }

                if (thisNumericChunk > thatNumericChunk)
                {
                    result = 1;
                }
            }
            else
            {
                // Letter chunks, separators, and mixed pairs such as a digit chunk against a
                // letter chunk use the culture-sensitive string CompareTo.
                result = thisChunk.ToString().CompareTo(thatChunk.ToString());
            }

            if (result != 0)
            {
                return result;
            }
        }

        return 0;
    }

    #endregion

    #region Nested Types

    private enum ChunkType
    {
        Alphanumeric,
        Numeric,
        SeparatorCharacter
    }

    #endregion
}
