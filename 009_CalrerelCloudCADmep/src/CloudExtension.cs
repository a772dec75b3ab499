using System;
using System.IO;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Logging.Log4net;
using Microsoft.Extensions.Logging;

namespace Calrerel.Cloud.CADmep
{
    /// <summary>
    /// Written from its callers (CommandUtils): the CADmep helpers' logger, a rolling log4net
    /// file logger (004) in the temporary folder, made on first use.
    /// </summary>
    internal static class CloudExtension
    {
        private static ILogger logger;

        public static ILogger GetLogger()
        {
            return logger ??= Log4NetFileLogger.CreateRollingFileLogger("Calrerel.Cloud.CADmep",
                Path.Combine(Path.GetTempPath(), "Calrerel", "Calrerel.Cloud.CADmep.log"), LogEventType.Information);
        }
    }
}
