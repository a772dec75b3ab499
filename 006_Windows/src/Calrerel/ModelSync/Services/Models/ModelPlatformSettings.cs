using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Container for all settings stored in the STRATUS platform.
    /// </summary>
    public class ModelPlatformSettings
    {
        /// <summary>
        /// CompanyGuid and ModelGuid are never written to or read from JSON. Only Id, ModelId and
        /// PlatformSettingsJson travel.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string CompanyGuid { get; set; }

        public int Id { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string ModelGuid { get; set; }

        public int ModelId { get; set; }

        /// <summary>
        /// The settings stay a raw JSON string here and are not parsed by this type.
        /// </summary>
        public string PlatformSettingsJson { get; set; }
    }
}
