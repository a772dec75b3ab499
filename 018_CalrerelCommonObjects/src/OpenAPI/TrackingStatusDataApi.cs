/*
 * Shapes a tracking status for the API. Group ids and the id-to-percentage map are held in
 * lowercase properties that are left out of JSON. The serialized TrackingStatusGroups and
 * TrackingStatusGroupPercentageMapping are rebuilt on every read by GroupNames and GroupMappings.
 * Each of these looks every id up among the TrackingStatusGroups of a newly constructed Company
 * and replaces it with that group's name.
 */
using System.Collections.Generic;
using System.Linq;
using Calrerel.Common.Objects.Master;
using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class TrackingStatusDataApi
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public int SequenceNumber { get; set; }
        public bool CanAddToAssembly { get; set; }
        public bool CanAddToOrder { get; set; }
        public bool CanRenumberItems { get; set; }
        public bool CanAddToBOM { get; set; }
        public bool CanGenerateCutList { get; set; }
        public bool AppliedAtOrder { get; set; }
        public bool AppliedAtAssembly { get; set; }
        public bool AppliedAtPart { get; set; }
        public bool AppliedAtContainer { get; set; }
        public bool OnHold { get; set; }

        [JsonIgnore]
        public List<string> trackingStatusGroupIds { get; set; }
        /// <summary>
        /// Computed on each access from trackingStatusGroupIds. Ids that resolve to no group name
        /// are left out, so the list can be shorter than the id list.
        /// </summary>
        public List<string> TrackingStatusGroups => GroupNames();

        [JsonIgnore]
        public Dictionary<string, int> trackingStatusGroupPercentageMapping { get; set; }
        public Dictionary<string, int> TrackingStatusGroupPercentageMapping => GroupMappings();

        private List<string> GroupNames() {  
            var trackingStatusGroupNames = new List<string>();
            // Null or empty ids give an empty list, and no Company is constructed.
            if (trackingStatusGroupIds?.Any() == true)
            {
                // Lookups use the groups of a new Company instance, not any company data held by
                // this object.
                var company = new Calrerel.Cloud.Objects.Company();
                foreach (var id in trackingStatusGroupIds)
                {
                    var name = company.TrackingStatusGroups
                    .FirstOrDefault(x => x.Id == id)?.Name;

                    if (name != null)
                    {
                        trackingStatusGroupNames.Add(name);
                    }
                }
            }
            return trackingStatusGroupNames;
        }

        private Dictionary<string, int> GroupMappings() 
        { 
            var groupMappings    = new Dictionary<string, int>();
            // Example: the mapping {"g1": 40} with group g1 named "Cut" produces {"Cut": 40}. A
            // null or empty mapping returns an empty dictionary.
            if (trackingStatusGroupPercentageMapping?.Any() == true)
            {
                var company = new Calrerel.Cloud.Objects.Company();
                foreach (var item in trackingStatusGroupPercentageMapping)
                {
                    var name = company.TrackingStatusGroups.FirstOrDefault(x => x.Id == item.Key)?.Name;
                    if (name != null)
                    {
                        // Assigning through the indexer means two ids that resolve to the same
                        // name keep the later percentage instead of throwing.
                        groupMappings[name] = item.Value;
                    }
                }
            }
            return groupMappings;
        }
    }
}
