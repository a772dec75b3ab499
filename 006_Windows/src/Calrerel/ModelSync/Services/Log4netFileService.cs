/*
 * Sets up a log4net repository for each log file and maps the program's log levels onto it. Each
 * repository writes every entry both to the .NET trace listeners and to a rolling file. The
 * constructor takes the repository name from the log file's name without its extension. It then
 * builds the logger, or reuses one from a static cache keyed by that name, so services that point
 * at the same file share one logger. Each Log call holds a per-instance lock while it writes.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;
using System.IO;

namespace Calrerel.ModelSync.Services
{
    internal partial class Log4netFileService
    {
        private readonly object lockObject;
        private readonly ILog log;

        public Log4netFileService(LocalFileContext localFileContext, ServiceConfiguration serviceConfiguration)
        {
            lockObject = new object();
            string logFilePath = localFileContext.GetLocalLogPath();
            var logRepoName = Path.GetFileNameWithoutExtension(logFilePath);
            log = GetRollingFileLogger(logRepoName, logFilePath, serviceConfiguration.LocalMinimumLogLevel);
        }

        public void Log(LogLevel logLevel, string message, Exception exception = null)
        {
            lock (lockObject)
            {
                switch (logLevel)
                {
                    case LogLevel.Debug:
                        log.Debug(message, exception);
                        break;
                    case LogLevel.Information:
                        log.Info(message, exception);
                        break;
                    case LogLevel.Warning:
                        log.Warn(message, exception);
                        break;
                    case LogLevel.Error:
                        log.Error(message, exception);
                        break;
                    case LogLevel.Fatal:
                        log.Fatal(message, exception);
                        break;
                    default:
                        // A LogLevel value without a case here throws instead of being dropped.
                        throw new NotImplementedException();
                }
            }
        }

        private static Level GetMinimumLogLevel(LogLevel minimumLogLevel)
        {
            switch (minimumLogLevel)
            {
                case LogLevel.Debug:
                    return Level.Debug;
                case LogLevel.Information:
                    return Level.Info;
                case LogLevel.Warning:
                    return Level.Warn;
                case LogLevel.Error:
                    return Level.Error;
                case LogLevel.Fatal:
                    return Level.Fatal;
                default:
                    // Any unmatched level falls back to Level.All, so nothing is filtered out.
                    return Level.All;
            }
        }

        private static ILog GetRollingFileLogger(string repositoryName, string logFilePath, LogLevel minimumLogLevel)
        {
            // log4net refuses to create a second repository under a name already in use, so a
            // cached logger is returned instead of being built again.
            if (!repositoryNameToLoggerMap.TryGetValue(repositoryName, out ILog log))
            {
                // Each entry is written as the UTC timestamp, the thread name, the level padded to
                // five characters, the message and a newline.
                var layout = new PatternLayout()
                {
                    ConversionPattern = "%utcdate [%t] %-5p %m%n",
                };
                layout.ActivateOptions();

                var logger = new TraceAppender() { Layout = layout };
                logger.ActivateOptions();

                var hierarchy = (Hierarchy)LogManager.CreateRepository(repositoryName);
                hierarchy.Root.AddAppender(logger);

                // RollingMode.Once rolls the existing file aside when the appender starts. The
                // current file keeps its static name, and at most 24 older copies are kept.
                var rollingFileLogger = new RollingFileAppender()
                {
                    Layout = layout,
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Once,
                    MaxSizeRollBackups = 24,
                    StaticLogFileName = true,
                    File = logFilePath,
                };
                rollingFileLogger.ActivateOptions();
                hierarchy.Root.AddAppender(rollingFileLogger);
                hierarchy.Root.Level = GetMinimumLogLevel(minimumLogLevel);
                hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
                hierarchy.Configured = true;
                // For a path ending in Sync.log, the repository is Sync and the logger name is
                // Sync.log.
                log = LogManager.GetLogger(repositoryName, $"{repositoryName}.log");

                repositoryNameToLoggerMap[repositoryName] = log;
            }

            return log;
        }
    }
}
