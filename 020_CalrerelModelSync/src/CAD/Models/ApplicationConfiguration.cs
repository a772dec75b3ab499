/*
 * Builds the add-in's default settings: a base service address is chosen, optionally varied by an
 * environment variable, then used as-is for authorization and, with an API path appended, for the
 * service settings. Whether a debugger is attached when the object is constructed decides the
 * local storage root and the remote log level.
 */
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using System.Diagnostics;
using System.IO;

namespace Calrerel.ModelSync.CAD.Models
{
    public class ApplicationConfiguration
    {
        public AuthConfiguration Authorization { get; set; }
        public ExtractConfiguration Extract { get; set; }
        public ImportConfiguration Import { get; set; }
        public ServiceConfiguration Service { get; set; }

        public ApplicationConfiguration()
        {
            string serviceUrl = "https://mapi.modelsync-platform.example";

            // When the variable is set and non-empty, its lower-cased value goes into the host
            // name, so the authorization and service addresses below change together.
            string envName = System.Environment.GetEnvironmentVariable("VALRELIO_ADDIN_ENVIRONMENT_CODE");
            if (!string.IsNullOrEmpty(envName))
            {
                serviceUrl = $"https://mapi-{envName.ToLower()}.modelsync-platform.example";
            }

            this.Authorization = new AuthConfiguration()
            {
                ServiceUrl = serviceUrl,
            };

            this.Extract = new ExtractConfiguration()
            {
                DimensionPointThreshold = 40,
            };

            this.Import = new ImportConfiguration();

            // Under a debugger, extracts are stored in a desktop folder and remote logging starts
            // at Debug; otherwise the root is null and only Error and above is sent.
            this.Service = new ServiceConfiguration()
            {
                AllowFabPartsWithDuplicateGuidsToPublish = false,
                DisableRemoteLogging = false,
                EnableLocalStorage = false,
                LocalMinimumLogLevel = LogLevel.Information,
                LocalStorageRootDirectory = Debugger.IsAttached ? Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop), "ModelSync Extracts") : null,
                ServiceUrl = $"{serviceUrl}/modelsync/api",
                RemoteMinimumLogLevel = Debugger.IsAttached ? LogLevel.Debug : LogLevel.Error
            };
        }
    }
}
