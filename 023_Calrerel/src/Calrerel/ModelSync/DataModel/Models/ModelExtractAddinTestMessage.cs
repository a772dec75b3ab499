/*
 * Carries the settings for one model-extract add-in test run. These are the user, company and
 * project identifiers, the CAD platform, the unit type and the environment. It also holds storage
 * paths for the installer and the model, a label for the caller, and a repost count.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
    public class ModelExtractAddinTestMessage
    {
        public string Bim360UserId { get; set; }
        public CadPlatform CadPlatform { get; set; }
        public string CompanyId { get; set; }
        public string Environment { get; set; }
        public string InstallerStoragePath { get; set; }
        public string ModelStoragePath { get; set; }
        public string ProjectId { get; set; }
        public int RepostCount { get; set; }
        public string Source { get; set; } //the thing that called it, addin, job runner, etc
        public UnitType UnitTypeId { get; set; }
    }
}
