/*
 * Data holder that links a company GUID, model GUID and model id to a JSON settings string.
 */
namespace Calrerel.ModelSync.Services.Models
{
    public class ModelPlatformSettings
    {
        public string CompanyGuid { get; set; }
        public int Id { get; set; }
        public string ModelGuid { get; set; }
        public int ModelId { get; set; }
        public string PlatformSettingsJson { get; set; }
    }
}
