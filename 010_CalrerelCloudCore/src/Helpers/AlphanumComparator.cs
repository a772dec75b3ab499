/*
 * Compares strings in natural order. Each string is cut into runs of letters, runs of digits, or
 * single separator characters, and paired chunks are compared left to right until one differs.
 * Digit chunks shorter than 20 characters compare by numeric value, so "file2" sorts before
 * "file10"; other chunks compare as strings. Compare and CompareStatic give the same result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Calrerel.Cloud.Core.Helpers
{
	public class AlphanumComparator : IComparer<string>
	{
		private enum ChunkType {Alphanumeric, Numeric, SeparatorCharacter};
        /// <summary>
        /// Matches characters that are not letters, combining marks or digits; these act as
        /// separators.
        /// </summary>
        private static readonly Regex SeparatorCharacterRegex = new Regex(@"[^\p{M}\p{L}\d]+");

		private static bool InChunk(char ch, char otherCh)
		{
			var ch1Type = ChunkType.Alphanumeric;

			if (char.IsDigit(otherCh))
			{
				ch1Type = ChunkType.Numeric;
			}
			else if (SeparatorCharacterRegex.IsMatch(otherCh.ToString()))
			{
				ch1Type = ChunkType.SeparatorCharacter;
			}

			// A chunk ends where digits switch to non-digits or back, and any separator forms a
			// one-character chunk of its own.
			if ((ch1Type == ChunkType.Alphanumeric && char.IsDigit(ch))
				|| (ch1Type == ChunkType.Numeric && !char.IsDigit(ch))
				|| (ch1Type == ChunkType.SeparatorCharacter || SeparatorCharacterRegex.IsMatch(ch.ToString())))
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
			// Null on either side counts as equal, as do identical strings.
			if (x == null || y == null || x == y)
			{
				return 0;
			}

			var thisMarker = 0;
			var thatMarker = 0;

			while (thisMarker < x.Length || thatMarker < y.Length)
			{
				// When one string runs out while all chunks so far matched, the shorter string
				// sorts first.
				if (thisMarker >= x.Length)
				{
					return -1;
				}
				else if (thatMarker >= y.Length)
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
				if (char.IsDigit(thisChunk[0]) && char.IsDigit(thatChunk[0]) && thisChunk.Length < 20 && thatChunk.Length < 20)
				{
					// Below 20 digits the value fits in UInt64. Leading zeros are ignored, so
					// "007" and "7" tie at this chunk.
					var thisNum = Convert.ToUInt64(thisChunk.ToString());
					var thatNum = Convert.ToUInt64(thatChunk.ToString());

					if (thisNum < thatNum)
					{
						result = -1;
					}

					if (thisNum > thatNum)
					{
						result = 1;
					}
				}
				else
				{
					// Mixed chunks and long digit runs use the default string comparison.
					result = thisChunk.ToString().CompareTo(thatChunk.ToString());
				}

				if (result != 0)
				{
					return result;
				}
			}

			return 0;
		}
	}
}
