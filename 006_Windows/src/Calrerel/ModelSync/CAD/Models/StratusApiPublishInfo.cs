/*
 * Records where and when a model was last published: company, project and model ids, folder, hub
 * and project ids, the last publisher, and time stamps. GetJsonString writes these as indented
 * JSON and leaves out null properties.
 */
using System;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Models
{
    public class StratusApiPublishInfo
    {
        public string CompanyId { get; set; }

        public string ForgeFolderId { get; set; }

        public string ForgeHubId { get; set; }

        public string ForgeProjectId { get; set; }

        /// <summary>
        /// Nullable, so it is left out of the JSON when no import time is set.
        /// LastPublishedTimeStamp is a value type and is always written.
        /// </summary>
        public DateTime? LastImportedTimeStamp { get; set; }

        public string LastPublishedBy { get; set; }

        public DateTime LastPublishedTimeStamp { get; set; }

        public string ModelId { get; set; }

        public string ProjectId { get; set; }

        public string GetJsonString()
        {
            var jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            var jsonResult = JsonConvert.SerializeObject(this, Formatting.Indented, jsonSerializerSettings);
            return jsonResult;
        }
    }
}
