/*
 * Holds the add-in's settings groups (authorization, extract, import and service) and fills them
 * with defaults when constructed. The base URL is chosen from the VALRELIO_ADDIN_ENVIRONMENT_CODE
 * variable, and the sync API URL is derived from it. Whether a debugger is attached decides the
 * local extract folder and the remote log threshold.
 */
using System;
using System.Diagnostics;
using System.IO;

using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class ApplicationConfiguration
    {
        public AuthConfiguration Authorization { get; set; }
        public ExtractConfiguration Extract { get; set; }
        public ImportConfiguration Import { get; set; }
        public ServiceConfiguration Service { get; set; }

        public ApplicationConfiguration()
        {
            var authUrl = "https://mapi.platform.example";

            var environmentCode = Environment.GetEnvironmentVariable("VALRELIO_ADDIN_ENVIRONMENT_CODE");
            // Any non-empty code is lowercased and placed in the host name, so DEV gives mapi-dev.
            // An unset or empty variable keeps the default host.
            if (!string.IsNullOrEmpty(environmentCode)) authUrl = "https://mapi-" + environmentCode.ToLower() + ".platform.example";

            // Derived after the override, so authorization and the sync API always point at the
            // same environment.
            var serviceUrl = $"{authUrl}/modelsync/api";

            Authorization = new AuthConfiguration
            {
                ServiceUrl = authUrl,
            };
            Extract = new ExtractConfiguration
            {
                DimensionPointThreshold = 40
            };
            Import = new ImportConfiguration();
            // With a debugger attached, the extract folder is ModelSync Extracts on the Desktop
            // and remote logging starts at Information. Otherwise there is no folder and remote
            // logging starts at Warning. EnableLocalStorage is false in both cases.
            Service = new ServiceConfiguration
            {
                DisableRemoteLogging = false,
                EnableLocalStorage = false,
                LocalMinimumLogLevel = LogLevel.Information,
                LocalStorageRootDirectory = Debugger.IsAttached ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "ModelSync Extracts") : null,
                ServiceUrl = serviceUrl,
                RemoteMinimumLogLevel = Debugger.IsAttached ? LogLevel.Information : LogLevel.Warning,
                AllowFabPartsWithDuplicateGuidsToPublish = false
            };
        }
    }
}
