/*
 * Orders strings the way people read them, so numbers inside text compare by value and 'file2'
 * sorts before 'file10'. CompareStatic walks both strings in step and uses InChunk to cut each one
 * into chunks. It compares the chunks pair by pair until a pair differs or a string runs out.
 * Compare only forwards to CompareStatic, so an instance can be passed to sorting APIs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Calrerel.Common.Core.Helpers
{
    public class AlphanumComparator : IComparer<string>
    {
        private enum ChunkType { Alphanumeric, Numeric, SeparatorCharacter };
        static readonly Regex SeparatorCharacterRegex = new Regex(@"[^\p{M}\p{L}\d]+");

        /// <summary>
        /// Decides whether ch may join a chunk whose first character is otherCh. That first
        /// character sets the chunk's kind: a digit makes it numeric, a character that is not a
        /// letter, mark or digit makes it a separator, and anything else makes it alphanumeric. A
        /// separator chunk accepts nothing more and a separator character joins no chunk, so each
        /// separator chunk holds one character. Runs of letters and runs of digits break where the
        /// other kind starts.
        /// </summary>
        private static bool InChunk(char ch, char otherCh)
        {
            ChunkType type = ChunkType.Alphanumeric;

            if (char.IsDigit(otherCh))
            {
                type = ChunkType.Numeric;
            }
            else if (SeparatorCharacterRegex.IsMatch(otherCh.ToString()))
            {
                type = ChunkType.SeparatorCharacter;
            }

            if ((type == ChunkType.Alphanumeric && char.IsDigit(ch)) ||
                (type == ChunkType.Numeric && !char.IsDigit(ch)) ||
                (type == ChunkType.SeparatorCharacter || SeparatorCharacterRegex.IsMatch(ch.ToString())))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Compares two strings alphanumerically, ordering numeric chunks by their value
        /// </summary>
        /// <param name="x"> The first string to compare </param>
        /// <param name="y"> The second string to compare </param>
        /// <returns> A signed integer that indicates the relative values of x and y </returns>
        public int Compare(string x, string y)
        {
            return CompareStatic(x, y);
        }

        public static int CompareStatic(string x, string y)
        {
            // A null on either side counts as equal to anything, and identical strings skip the
            // walk.
            if (x == null || y == null) return 0;
            if (x == y) return 0;

            int xIndex = 0;
            int yIndex = 0;

            while (xIndex < x.Length || yIndex < y.Length)
            {
                // When one string runs out while all chunks so far matched, the shorter string
                // sorts first, so 'a' comes before 'a1'.
                if (xIndex >= x.Length) return -1;
                else if (yIndex >= y.Length) return 1;


                char xChar = x[xIndex];
                char yChar = y[yIndex];

                StringBuilder xChunk = new StringBuilder();
                StringBuilder yChunk = new StringBuilder();

                // Extract the bit of the string we're going to compare
                while (xIndex < x.Length && (xChunk.Length == 0 || InChunk(xChar, xChunk[0])))
                {
                    xChunk.Append(xChar);
                    xIndex++;

                    if (xIndex < x.Length) xChar = x[xIndex];
                }

                while (yIndex < y.Length && (yChunk.Length == 0 || InChunk(yChar, yChunk[0])))
                {
                    yChunk.Append(yChar);
                    yIndex++;

                    if (yIndex < y.Length) yChar = y[yIndex];
                }

                int result = 0;
                // If both chunks contain numeric characters, sort them numerically

                if (char.IsDigit(xChunk[0]) && char.IsDigit(yChunk[0]) && xChunk.Length < 20 && yChunk.Length < 20)
                {

                    ulong xThisNumericChunk = Convert.ToUInt64(xChunk.ToString());
                    ulong yThisNumericChunk = Convert.ToUInt64(yChunk.ToString());

                    if (xThisNumericChunk < yThisNumericChunk)
                    {
                        result = -1;
                    }

                    if (xThisNumericChunk > yThisNumericChunk)
                    {
                        result = 1;
                    }

                }
                else
                {
                    // Not numeric - compare alphabetically
                    result = xChunk.ToString().CompareTo(yChunk.ToString());
                }

                if (result != 0) return result;

            }

            return 0;
        }
    }
}
