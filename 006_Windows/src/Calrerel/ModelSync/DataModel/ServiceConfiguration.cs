using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel
{
    // The "Service" section of Settings.json, written from its callers (ApplicationConfiguration
    // sets its defaults; services read ServiceUrl, the log levels and the CAMduct settings).
    public class ServiceConfiguration
    {
        public bool AllowFabPartsWithDuplicateGuidsToPublish { get; set; }

        public string CamDuctProcessFabConfig { get; set; }

        public int CamDuctProcessTimeoutMinutes { get; set; }

        public string CamDuctProcessToRun { get; set; }

        public string CamDuctProcessVersion { get; set; }

        public bool DisableRemoteLogging { get; set; }

        public bool EnableLocalStorage { get; set; }

        public string Environment { get; set; }

        public LogLevel LocalMinimumLogLevel { get; set; }

        public string LocalStorageRootDirectory { get; set; }

        public LogLevel RemoteMinimumLogLevel { get; set; }

        public string ServiceUrl { get; set; }

        public bool StayAwake { get; set; }

        public bool UseDisplayUnitType { get; set; }

        public bool VerboseLogsEnabled { get; set; }
    }
}
