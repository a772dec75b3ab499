/*
 * Builds the default settings tree of authorization, extract, import and service sections, each
 * with fixed starting values. The service host is a fixed address unless an environment code is
 * set. Whether a debugger is attached at construction switches the local storage folder and the
 * remote log level. ConfigurationManager serializes a fresh instance as the first settings file,
 * and it creates one when it reads settings back.
 */
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.DataModel;
using System;
using System.Diagnostics;

namespace Calrerel.ModelSync.CAD.Models
{
    public class ApplicationConfiguration
    {
        public ApplicationConfiguration()
        {
            var stratusServiceUrl = "https://mapi.modelsync.example";
            var stratusModelSyncUrl = stratusServiceUrl + "/modelsync/api";
            var environmentVariable = Environment.GetEnvironmentVariable("VALRELIO_ADDIN_ENVIRONMENT_CODE");
            if (!string.IsNullOrEmpty(environmentVariable))
            {
                // Any non-empty code is lowercased and put into the host name. The API address is
                // then rebuilt from that host, so the authorization and service sections point at
                // the same server.
                stratusServiceUrl = $"https://mapi-{environmentVariable.ToLower()}.modelsync.example";
                stratusModelSyncUrl = stratusServiceUrl + "/modelsync/api";
            }

            Authorization = new AuthConfiguration()
            {
                ServiceUrl = stratusServiceUrl,
            };

            Extract = new ExtractConfiguration()
            {
                DimensionPointThreshold = 40
            };

            Import = new ImportConfiguration();

            Service = new ServiceConfiguration()
            {
                DisableRemoteLogging = false,
                EnableLocalStorage = false,
                LocalMinimumLogLevel = DataModel.Enums.LogLevel.Information,
                LocalStorageRootDirectory = Debugger.IsAttached ? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "ModelSync Extracts") : null,
                ServiceUrl = stratusModelSyncUrl,
                RemoteMinimumLogLevel = Debugger.IsAttached ? DataModel.Enums.LogLevel.Debug : DataModel.Enums.LogLevel.Information,
                AllowFabPartsWithDuplicateGuidsToPublish = false
            };
        }

        public AuthConfiguration Authorization { get; set; }

        public ExtractConfiguration Extract { get; set; }

        public ImportConfiguration Import { get; set; }

        public ServiceConfiguration Service { get; set; }
    }
}
