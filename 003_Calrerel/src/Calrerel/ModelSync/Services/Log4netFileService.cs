/*
 * Local file logging built on log4net. Each instance takes its log path from the local file
 * context and derives a repository name from the file name, so "sync.log" becomes "sync". The
 * first instance for a name builds a repository whose root sends formatted lines to both the trace
 * output and a rolling log file. The root is filtered at the configured local minimum level, and
 * the logger is cached in a static map. Later instances with the same name reuse the cached logger
 * and keep its original configuration. Log calls are serialized under a per-instance lock and
 * routed to the matching log4net method.
 */
using Calrerel.ModelSync.DataModel.Enums;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using System;
using System.Collections.Generic;
using System.IO;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    internal class Log4netFileService
    {
        public Log4netFileService(
            LocalFileContext localFileContext,
            DataModel.ServiceConfiguration serviceConfiguration)
        {
            lockObject = new object();
            var filePath = localFileContext.GetLocalLogPath();
            var name = Path.GetFileNameWithoutExtension(filePath);
            log = GetRollingFileLogger(name, filePath, serviceConfiguration.LocalMinimumLogLevel);
        }

        /// <summary>
        /// A null exception is accepted and produces a plain message.
        /// </summary>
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
                    // A LogLevel value with no case here throws instead of being dropped silently.
                    default:
                        throw new NotImplementedException();
                }
            }
        }

        /// <summary>
        /// Converts the local minimum level into the log4net threshold for the root logger. An
        /// unmatched value falls back to Level.All, so nothing is filtered.
        /// </summary>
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
                    return Level.All;
            }
        }

        private static ILog GetRollingFileLogger(
            string repositoryName,
            string logFilePath,
            LogLevel minimumLogLevel)
        {
            // The cache is checked first because log4net refuses to create a second repository
            // with the same name.
            if (!repositoryNameToLoggerMap.TryGetValue(repositoryName, out var logger))
            {
                var patternLayout = new PatternLayout
                {
                    ConversionPattern = "%utcdate [%t] %-5p %m%n"
                };
                // ActivateOptions is called after the properties are set, because log4net
                // components apply their settings only on activation.
                patternLayout.ActivateOptions();

                var traceAppender = new TraceAppender
                {
                    Layout = patternLayout
                };
                traceAppender.ActivateOptions();

                var hierarchy = (Hierarchy)LogManager.CreateRepository(repositoryName);
                hierarchy.Root.AddAppender(traceAppender);

                // RollingMode.Once rolls the file once, when the appender is activated, and keeps
                // at most 24 old files. StaticLogFileName keeps writing to the same path, and
                // AppendToFile adds to it instead of truncating.
                var rollingFileAppender = new RollingFileAppender
                {
                    Layout = patternLayout,
                    AppendToFile = true,
                    RollingStyle = RollingFileAppender.RollingMode.Once,
                    MaxSizeRollBackups = 24,
                    StaticLogFileName = true,
                    File = logFilePath
                };
                rollingFileAppender.ActivateOptions();

                hierarchy.Root.AddAppender(rollingFileAppender);
                
                // The root level filters both appenders, so messages below the local minimum never
                // reach the trace output or the file.
                hierarchy.Root.Level = GetMinimumLogLevel(minimumLogLevel);
                hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
                hierarchy.Configured = true;

                // This named logger has no appenders of its own; it inherits the root's two
                // appenders and its level.
                logger = LogManager.GetLogger(repositoryName, repositoryName + ".log");
                repositoryNameToLoggerMap[repositoryName] = logger;
            }

            return logger;
        }

        private readonly object lockObject;
        private readonly ILog log;
        /// <summary>
        /// Static and keyed by repository name, so the map is shared by every instance in the
        /// process.
        /// </summary>
        private static Dictionary<string, ILog> repositoryNameToLoggerMap = new Dictionary<string, ILog>();
    }
}
