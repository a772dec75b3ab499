using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.CAD.Models
{
    /// <summary>
    /// See PublishProjectInfo, which is used for API 2.0
    /// This class is used initially in API 2.0 for bundle data instead of ModelSync Project_Info parameters in RVT, but is converted to PublishProjectInfo for Stratus API  
    /// </summary>
    public class StratusApiPublishInfo
    {
        public string CompanyId { get; set; }
        public string ForgeFolderId { get; set; }
        public string ForgeHubId { get; set; }
        public string ForgeProjectId { get; set; }
        public DateTime? LastImportedTimeStamp { get; set; }
        public string LastPublishedBy { get; set; }
        /// <summary>
        /// Non-nullable, so it is always written, as the default DateTime if never set.
        /// </summary>
        public DateTime LastPublishedTimeStamp { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }

        public string GetJsonString()
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // Indented output, with null members such as LastImportedTimeStamp or unset ids left
            // out.
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented,
                settings
            );
        }
    }
}
