/*
 * Carries a tracking status over the open API, with capability flags and flags for where it is
 * applied. Group ids and id-to-percentage pairs are set on the lowercase properties, which
 * Json.NET skips. The serialized TrackingStatusGroups and TrackingStatusGroupPercentageMapping are
 * rebuilt on each read: each id is looked up in the TrackingStatusGroups of a new Company and
 * replaced with its name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using SixLabors.ImageSharp.ColorSpaces;
using Calrerel.Cloud.Objects.Master;

namespace Calrerel.Cloud.Objects.OpenAPI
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
        public List<string> TrackingStatusGroups => GroupNames();
        [JsonIgnore]
        public Dictionary<string, int> trackingStatusGroupPercentageMapping { get; set; }
        public Dictionary<string, int> TrackingStatusGroupPercentageMapping => GroupMappings();

        /// <summary>
        /// Ids with no matching group are skipped, so the name list can be shorter than the id
        /// list. A null or empty id list gives an empty list.
        /// </summary>
        private List<string> GroupNames()
        {
            List<string> retval = new List<string>();
            if (trackingStatusGroupIds?.Any() == true)
            {
                Company companyLessDetails = new Company();
                foreach (var id in trackingStatusGroupIds)
                {
                    string statusGroupName = companyLessDetails.TrackingStatusGroups.FirstOrDefault(x => x.Id == id)?.Name;
                    if (statusGroupName != null)
                    {
                        retval.Add(statusGroupName);
                    }
                }
            }

            return retval;
        }
        /// <summary>
        /// Keys are translated from group id to group name and values are copied over. Ids with no
        /// match are dropped. If two ids share a name, the indexer keeps the later value instead of
        /// throwing.
        /// </summary>
        private Dictionary<string, int> GroupMappings()
        {
            Dictionary<string, int> retval = new Dictionary<string, int>();
            if (trackingStatusGroupPercentageMapping?.Any() == true)
            {
                Company companyLessDetails = new Company();
                foreach (var item in trackingStatusGroupPercentageMapping)
                {
                    string statusGroupName = companyLessDetails.TrackingStatusGroups.FirstOrDefault(x => x.Id == item.Key)?.Name;
                    if (statusGroupName != null)
                    {
                        retval[statusGroupName] = item.Value;
                    }
                }
            }

            return retval;
        }


    }
}
