/*
 * Builds the add-in's default settings from one base service address, which feeds both the
 * authentication settings and the model sync service address, so both start on the same host. An
 * environment variable can switch that host, and an attached debugger changes the local storage
 * and logging choices.
 */
using System;
using System.Diagnostics;
using System.IO;
using Environment = System.Environment;

namespace Calrerel.ModelSync.CAD.Models;

public class ApplicationConfiguration
{
    public ApplicationConfiguration()
    {
        var serviceUrl = "https://mapi.service.example";
        var addinEnvironmentCode = Environment.GetEnvironmentVariable("VALRELIO_ADDIN_ENVIRONMENT_CODE");

        if (!string.IsNullOrEmpty(addinEnvironmentCode))
        {
            serviceUrl = "https://mapi-" + addinEnvironmentCode.ToLower() + ".service.example";
        }

        Authorization = new Calrerel.Authentication.Core.Models.AuthConfiguration {ServiceUrl = serviceUrl};
        Extract = new ExtractConfiguration {DimensionPointThreshold = 40};
        Import = new ImportConfiguration();

        Service = new DataModel.ServiceConfiguration
        {
            DisableRemoteLogging = false,
            EnableLocalStorage = false,
            LocalMinimumLogLevel = DataModel.Enums.LogLevel.Information,
            LocalStorageRootDirectory = Debugger.IsAttached
                ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "ModelSync Extracts")
                : null,
            ServiceUrl = serviceUrl + "/modelsync/api",
            RemoteMinimumLogLevel = Debugger.IsAttached ? DataModel.Enums.LogLevel.Debug : DataModel.Enums.LogLevel.Information,
            AllowFabPartsWithDuplicateGuidsToPublish = false
        };
    }

    public Calrerel.Authentication.Core.Models.AuthConfiguration Authorization { get; set; }
    public ExtractConfiguration Extract { get; set; }
    public ImportConfiguration Import { get; set; }
    public DataModel.ServiceConfiguration Service { get; set; }
}
