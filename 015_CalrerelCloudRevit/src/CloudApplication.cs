using System.IO;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Logging.Log4net;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Written from its callers (CommandImport, CommandImportSilent, SetProjectInfoView): the
    /// add-in's message title, the Stratus credentials kept for the Revit session (filled by
    /// A360UserHelper.ValidateCredentials), and its logger, a rolling log4net file logger (004) in
    /// the temporary folder, made on first use.
    /// </summary>
    public static class CloudApplication
    {
        public const string MessageTitle = "STRATUS";

        public static Credentials Credentials;

        private static ILogger logger;

        public static string GetLogFilePath()
        {
            return Path.Combine(Path.GetTempPath(), "Calrerel", "Calrerel.Cloud.Revit.log");
        }

        public static ILogger GetLogger()
        {
            return logger ??= Log4NetFileLogger.CreateRollingFileLogger("Calrerel.Cloud.Revit", GetLogFilePath(), LogEventType.Information);
        }
    }
}
