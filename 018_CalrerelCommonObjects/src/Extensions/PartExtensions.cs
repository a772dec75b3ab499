/*
 * Derives summary values from a collection of parts. GetSystemTypeFromParts returns the most
 * frequent SystemType among them, ignoring Unknown. GetNextWebIdFromParts returns one more than
 * the largest number found in any part's three web id fields.
 */
using Calrerel.Common.Objects.Company;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects.Extensions
{
    public static class PartExtensions
    {
        public static SystemType GetSystemTypeFromParts(this IEnumerable<Part> parts)
        {
            // Stays Unknown when parts is empty or every part is Unknown.
            var mostCommonSystemType = SystemType.Unknown;
            var systemTypeCounts = new Dictionary<SystemType, int>();

            foreach (var part in parts)
            {
                var systemType = part.SystemType;

                if (!systemTypeCounts.ContainsKey(systemType))
                {
                    systemTypeCounts[systemType] = 1;
                }
                else
                {
                    systemTypeCounts[systemType]++;
                }
            }

            var maxCount = 0;
            // Where reads maxCount as the loop updates it, so an entry is taken only if it beats
            // the best so far; ties go to whichever type the dictionary enumerates first. Example:
            // counts Unknown 5, one type 2, another 3 gives the type counted 3.
            foreach (var entry in systemTypeCounts.Where(entry => entry.Key != SystemType.Unknown && entry.Value > maxCount))
            {
                mostCommonSystemType = entry.Key;
                maxCount = entry.Value;
            }

            return mostCommonSystemType;
        }

        public static int GetNextWebIdFromParts(this List<Part> parts)
        {
            // A null list or a null part is tolerated; only parts with a non-blank WebId take
            // part.
            var partsWithWebIds = parts?.Where(x => !string.IsNullOrWhiteSpace(x?.WebId));

            if (partsWithWebIds == null || !partsWithWebIds.Any())
                return 1;

            return partsWithWebIds.Select(x =>
            {
                // Text that does not parse counts as 0. Example: WebId "12", WebIdSVF "15",
                // WebIdSVF2 "x" gives 15 for that part, and the result is the largest such value
                // plus 1, so it is at least 1.
                var webId = int.TryParse(x.WebId, out var wId) ? wId : 0;
                var webIdSvf = int.TryParse(x.WebIdSVF, out var wIdSvf) ? wIdSvf : 0;
                var webIdSvf2 = int.TryParse(x.WebIdSVF2, out var wIdSvf2) ? wIdSvf2 : 0;

                var results = new List<int> { webId, webIdSvf, webIdSvf2 };

                return results.Max();

            }).Max() + 1;
        }
    }
}
