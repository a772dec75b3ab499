using System;
using System.IO;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    // The local files of one run of a command (its log file, the import log, the extract
    // tester info), written from its callers: the composition roots create it with the model name,
    // mode and platform; Log4netFileService writes the log, LogStorageProvider uploads it. The
    // import log path stays unset until an import writes a log there (nothing does yet).
    public class LocalFileContext
    {
        private readonly string runStamp = DateTime.UtcNow.ToString("yyyyMMdd-HHmmss-fff");

        public bool IsSilentMode { get; set; }

        public string ModelName { get; set; }

        public ModelSyncMode ModelSyncMode { get; set; }

        public PlatformType PlatformType { get; set; }

        public string LocalImportLogPath { get; set; }

        public string GetLocalExtractTesterInfoPath()
        {
            return Path.Combine(GetLocalDirectory(), $"{PlatformType}-{ModelName}-ExtractTesterInfo.json");
        }

        public string GetLocalLogPath()
        {
            return Path.Combine(GetLocalDirectory(), $"{PlatformType}-{ModelSyncMode}-{ModelName}-{runStamp}.log");
        }

        private static string GetLocalDirectory()
        {
            var directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "STRATUS", "STRATUS Logs");
            Directory.CreateDirectory(directory);
            return directory;
        }
    }
}
