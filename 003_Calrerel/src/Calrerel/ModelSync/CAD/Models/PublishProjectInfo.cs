using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.CAD.Models
{
    /// <summary>
    /// Class containing project information that is put into the RVT Project_Info parameters (1.4, 1.5, and 1.6) during data publishing 
    /// The member fields of this class are mapped to the RVT Project_Info parameters  
    /// RVT Project_Info parameters (1.4, 1.5, and 1.6) wil be serialized into a JSON string when the data is published back to the API.
    /// Class supports serialization and deserialization to and from a JSON string respectively  
    /// </summary>
    public class PublishProjectInfo
    {
        public string A360FolderId { get; set; }
        public string A360HubId { get; set; }
        public string A360ProjectId { get; set; }
        public string A360UserId { get; set; }
        public string AttachmentId { get; set; }
        public string CompanyId { get; set; }
        public string DefaultLevelName { get; set; }
        public string DefaultViewId { get; set; }
        public bool FabricationDatabaseHasAllTrackingStatuses { get; set; }
        public bool IncludeReferenceAttachments { get; set; }
        public bool IncludeUserNameInModelName { get; set; }
        /// <summary>
        /// Nullable, so a missing import time is left out of the JSON, unlike TimeStamp.
        /// </summary>
        public DateTime? LastImportedTimeStamp { get; set; }
        public List<string> LevelNames { get; set; }
        public bool ModelContainsFabricationParts { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }
        public string ReferencedFilePath { get; set; }
        public DateTime TimeStamp { get; set; }
        public string UserId { get; set; }
        public Dictionary<string, string> View3dIdToNameMap { get; set; }

        /// <summary>
        /// Lists start empty and both include flags start true; deserialization runs this first, so
        /// members missing from the JSON keep these values.
        /// </summary>
        public PublishProjectInfo()
        {
            LevelNames = new List<string>();
            View3dIdToNameMap = new Dictionary<string, string>();
            IncludeReferenceAttachments = true;
            IncludeUserNameInModelName = true;
        }

        public string GetJsonString()
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // Output is indented, because the Formatting argument is applied over the settings;
            // null members are omitted.
            return JsonConvert.SerializeObject(
                this,
                Formatting.Indented,
                settings
            );
        }

        public static PublishProjectInfo CreateFromJsonString(string sJson)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // Null JSON values are skipped, so LevelNames and View3dIdToNameMap stay non-null even
            // when the JSON holds null for them.
            return JsonConvert.DeserializeObject<PublishProjectInfo>(
                sJson,
                settings
            );
        }
    }
}
