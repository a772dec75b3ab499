/*
 * Describes the state of a project publish and round-trips it through JSON. It holds hub, folder,
 * project and user ids, the company, model and project ids, levels, views, reference files, time
 * stamps and flags about fabrication content and naming. GetJsonString writes indented JSON
 * without null properties. CreateFromJsonString rebuilds an instance from such text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Models
{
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
        /// Nullable, so it is omitted from the JSON when unset. TimeStamp and the bool flags are
        /// value types and are always written.
        /// </summary>
        public DateTime? LastImportedTimeStamp { get; set; }
        public List<string> LevelNames { get; set; }
        public bool ModelContainsFabricationParts { get; set; }
        public string ModelId { get; set; }
        public string ProjectId { get; set; }
        public string ReferencedFilePath { get; set; }
        /// <summary>
        /// A set, so a file path repeated in the JSON becomes a single entry when deserialized.
        /// </summary>
        public HashSet<string> ReferenceFiles { get; set; }
        public DateTime TimeStamp { get; set; }
        public string UserId { get; set; }
        public Dictionary<string, string> View3dIdToNameMap { get; set; }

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

        public static PublishProjectInfo CreateFromJsonString(string sJson)
        {
            var jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // Null values in the input are skipped, so a property given as null keeps its default
            // instead of being assigned null.
            var publishProjectInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(sJson, jsonSerializerSettings);
            return publishProjectInfo;
        }
    }
}
