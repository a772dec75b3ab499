/*
 * Result of deleting cut lists. It starts as a success with empty maps, which collect each cut
 * list's station id and each cut list message's tool id.
 */
namespace Calrerel.Common.Objects.Company
{
    using System.Collections.Generic;

    public class CutListDeleteResult
    {
        public bool Success { get; set; }
        public Dictionary<string, string> CutListIdToStationIdMap { get; private set; }
        public Dictionary<string, string> CutListMessageIdToToolIdMap { get; private set; }

        public CutListDeleteResult()
        {
            Success = true;
            CutListIdToStationIdMap = new Dictionary<string, string>();
            CutListMessageIdToToolIdMap = new Dictionary<string, string>();
        }
    }
}
