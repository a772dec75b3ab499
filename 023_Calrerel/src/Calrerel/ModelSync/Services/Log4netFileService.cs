/*
 * Writes application log messages through log4net to a rolling log file and to trace output. The
 * constructor derives a repository name from the log file name and gets a logger for it. The first
 * time a name is seen, GetRollingFileLogger builds the repository, layout and appenders, then
 * caches the logger in a static map so later instances with that name share it. Log maps the
 * program's own level enum onto the matching log4net call under a lock.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Models;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;
using System.Collections.Generic;
using System.IO;

namespace Calrerel.ModelSync.Services
{
    internal class Log4netFileService
    {
        /// <summary>
        /// Serializes Log calls made through this instance.
        /// </summary>
        private readonly object lockObject;

        private readonly ILog log;

        public Log4netFileService(LocalFileContext localFileContext, ServiceConfiguration serviceConfiguration)
        {
            lockObject = new object();

            var logFilePath = localFileContext.GetLocalLogPath();
            // Only the file name without extension is used. C:\a\Sync.log and D:\b\Sync.txt both
            // map to repository Sync and share the first logger built, with its path and minimum
            // level.
            var repositoryName = Path.GetFileNameWithoutExtension(logFilePath);
            log = GetRollingFileLogger(repositoryName, logFilePath, serviceConfiguration.LocalMinimumLogLevel);
        }

        public void Log(DataModel.Enums.LogLevel logLevel, string message, Exception exception = null)
        {
            lock (lockObject)
            {
                switch (logLevel)
                {
                    case DataModel.Enums.LogLevel.Debug:
                        log.Debug(message, exception);
                        return;
                    case DataModel.Enums.LogLevel.Information:
                        log.Info(message, exception);
                        return;
                    case DataModel.Enums.LogLevel.Warning:
                        log.Warn(message, exception);
                        return;
                    case DataModel.Enums.LogLevel.Error:
                        log.Error(message, exception);
                        return;
                    case DataModel.Enums.LogLevel.Fatal:
                        log.Fatal(message, exception);
                        return;
                    default:
                        // A value outside the five cases throws here, whereas GetMinimumLogLevel
                        // maps the same value to Level.All.
                        throw new NotImplementedException();
                }
            }
        }

        private static Level GetMinimumLogLevel(DataModel.Enums.LogLevel minimumLogLevel)
        {
            switch (minimumLogLevel)
            {
                case DataModel.Enums.LogLevel.Debug:
                    return Level.Debug;
                
                case DataModel.Enums.LogLevel.Information:
                    return Level.Info;
                
                case DataModel.Enums.LogLevel.Warning:
                    return Level.Warn;

                case DataModel.Enums.LogLevel.Error:
                    return Level.Error;

                case DataModel.Enums.LogLevel.Fatal:
                    return Level.Fatal;

                default:
                    // An unrecognised minimum level logs everything instead of failing
                    // construction.
                    return Level.All;
            }
        }


        private static ILog GetRollingFileLogger(string repositoryName, string logFilePath, DataModel.Enums.LogLevel minimumLogLevel)
        {
            // The static map means CreateRepository runs only once per name for the whole process,
            // across all instances.
            if (!repositoryNameToLoggerMap.TryGetValue(repositoryName, out var logger))
            {
                // Each line holds the UTC date, the thread, the level padded to five characters,
                // the message and a newline.
                var patternLayout = new PatternLayout
                {
                    ConversionPattern = "%utcdate [%t] %-5p %m%n"
                };

                // log4net components built in code need ActivateOptions before use, and the same
                // applies to each appender below.
                patternLayout.ActivateOptions();

                var tracer = new TraceAppender
                {
                    Layout = patternLayout
                };

                tracer.ActivateOptions();

                var hierarchy = (Hierarchy)LogManager.CreateRepository(repositoryName);
                hierarchy.Root.AddAppender(tracer);

                // Rolls the existing file once when the appender starts, keeps up to 24 backups
                // and always writes to the configured path itself.
                var roller = new RollingFileAppender
                {
                    Layout = patternLayout,
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Once,
                    MaxSizeRollBackups = 24,
                    StaticLogFileName = true,
                    File = logFilePath
                };

                roller.ActivateOptions();

                hierarchy.Root.AddAppender(roller);

                // The root level is the threshold for every logger in this repository, so messages
                // below the minimum reach neither appender.
                hierarchy.Root.Level = GetMinimumLogLevel(minimumLogLevel);
                hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
                // Marks the repository as configured, because it was set up in code and not from a
                // configuration file.
                hierarchy.Configured = true;

                logger = LogManager.GetLogger(repositoryName, $"{repositoryName}.log");
                repositoryNameToLoggerMap[repositoryName] = logger;
            }

            return logger;
        }

        private static Dictionary<string, ILog> repositoryNameToLoggerMap = new Dictionary<string, ILog>();
    }
}
