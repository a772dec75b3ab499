/*
 * Builds the default add-in settings when constructed. These cover the service base URL, the
 * authorization and sync API endpoints, extract and import options, and logging and local storage
 * behaviour. A non-empty VALRELIO_ADDIN_ENVIRONMENT_CODE switches to an environment-specific host.
 * An attached debugger turns on a Desktop extract folder and more verbose remote logging.
 */
using Calrerel.Authentication.Core.Models;
using Calrerel.ExportCorrelation.Services.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using System;
using System.Diagnostics;
using System.IO;
using ServiceConfiguration = Calrerel.ModelSync.DataModel.ServiceConfiguration;

namespace Calrerel.ModelSync.CAD.Models
{
    public partial class ApplicationConfiguration
    {
        public ApplicationConfiguration()
        {
            string serviceUrl = "https://mapi.modelservice.example";
            var environmentCode = Environment.GetEnvironmentVariable("VALRELIO_ADDIN_ENVIRONMENT_CODE");
            // An environment code of QA becomes mapi-qa in the host name; an empty or unset
            // variable keeps the default host.
            if (!String.IsNullOrEmpty(environmentCode))
            {
                serviceUrl = $"https://mapi-{environmentCode.ToLower()}.modelservice.example";
            }

            this.Authorization = new AuthConfiguration
            {
                ServiceUrl = serviceUrl
            };

            this.Extract = new ExtractConfiguration
            {
                DimensionPointThreshold = 40
            };

            this.Import = new ImportConfiguration();

            // The sync API URL is the chosen base URL plus /modelsync/api, so it follows the
            // environment code. With a debugger attached, local storage points at a ModelSync
            // Extracts folder on the Desktop and remote logging starts at Information. Otherwise
            // the folder is null and remote logging keeps only Error and above.
            this.Service = new ServiceConfiguration
            {
                DisableRemoteLogging = false,
                EnableLocalStorage = false,
                LocalMinimumLogLevel = LogLevel.Information,
                LocalStorageRootDirectory = Debugger.IsAttached ? Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop), "ModelSync Extracts") : null,
                ServiceUrl = $"{serviceUrl}/modelsync/api",
                RemoteMinimumLogLevel = Debugger.IsAttached ? LogLevel.Information : LogLevel.Error,
                AllowFabPartsWithDuplicateGuidsToPublish = false
            };
        }
    }
}
