/*
 * Holds two lookups from id to name, one for reports and one for import mappings; both start
 * empty.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    public class ReportMapping
    {
        public Dictionary<string, string> ReportId2NameMap { get; set; }
        public Dictionary<string, string> ImportMappingId2NameMap { get; set; }

        public ReportMapping()
        {
            ReportId2NameMap = new Dictionary<string, string>();
            ImportMappingId2NameMap = new Dictionary<string, string>();
        }


    }
}
