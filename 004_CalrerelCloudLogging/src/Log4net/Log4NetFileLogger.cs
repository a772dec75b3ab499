using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using System;
using System.Linq;

namespace Calrerel.Cloud.Logging.Log4net
{
    /// <summary>
    /// Helper class to create a log4net file appender.
    /// </summary>
    public static class Log4NetFileLogger
    {
        /// <summary>
        /// Create the <see cref="Log4NetLogger"/> instance with the supplied <paramref name="repositoryName"/>
        /// for the specified <paramref name="logFilePath"/> path.
        /// </summary>
        /// <param name="repositoryName">The name of the Log4NET repository to create (is also the name of file logger)</param>
        /// <param name="logFilePath">The path to the the log file</param>
        /// <param name="minimumLogLevel">The minimum log event type to log into the file</param>
        /// <returns>The Log4NET logger provider instance.</returns>
        public static Log4NetLogger CreateFileLogger(string repositoryName, string logFilePath, LogEventType minimumLogLevel)
        {
            // One layout instance is shared by the trace and file appenders, so both outputs use
            // the same UTC timestamp, thread, level and message format.
            var log4NetLayout = new PatternLayout
            {
                ConversionPattern = "%utcdate [%t] %-5p %m%n"
            };
            // Must be activated before any appender uses it, or the pattern is not parsed.
            log4NetLayout.ActivateOptions();
            var traceAppender = new TraceAppender { Layout = log4NetLayout };
            traceAppender.ActivateOptions();
            // get repository
            var repository = LogManager.GetAllRepositories().FirstOrDefault(r => r.Name == repositoryName);
            // Reusing an existing repository lets a second call add to it, but each call then adds
            // another pair of appenders to the same root, so entries are written more than once.
            Hierarchy hierarchyRepository = null;
            if(null != repository)
            {
                hierarchyRepository = (Hierarchy)repository;
            }
            else
            {
                // The cast assumes the default repository type is Hierarchy; another configured
                // type would fail here with an InvalidCastException.
                hierarchyRepository = (Hierarchy)LogManager.CreateRepository(repositoryName);
            }
            hierarchyRepository.Root.AddAppender(traceAppender);

            // create a rolling daily appender
            var rollingDailyAppender = new RollingFileAppender
            {
                Layout = log4NetLayout,
                AppendToFile = true,
                RollingStyle = RollingFileAppender.RollingMode.Once,
                MaxSizeRollBackups = 24,
                StaticLogFileName = true,
                File = logFilePath
            };
            // Once mode rolls only when the appender starts, so the file rolls per process start
            // rather than on a clock; at most 24 backups are kept.
            rollingDailyAppender.ActivateOptions();

            hierarchyRepository.Root.AddAppender(rollingDailyAppender);

            // Levels below this are filtered at the root, which covers every logger in this
            // repository.
            hierarchyRepository.Root.Level = GetLogLevel(minimumLogLevel);
            hierarchyRepository.RaiseConfigurationChanged(EventArgs.Empty);
            // Marking the repository configured after the change event keeps log4net from treating
            // it as unconfigured and warning about it.
            hierarchyRepository.Configured = true;

            // The returned logger is named after the repository with ".log" appended; it inherits
            // the root appenders and level set above. The username is empty, so no username
            // property is set.
            return new Log4NetLogger(repositoryName, $"{repositoryName}.log", string.Empty);
        }

        /// <summary>
        /// Create the <see cref="Log4NetLogger"/> instance with the supplied <paramref name="repositoryName"/>
        /// for the specified <paramref name="logFilePath"/> path and rolling by file size.
        /// </summary>
        /// <param name="repositoryName">The name of the Log4NET repository to create (is also the name of file logger)</param>
        /// <param name="logFilePath">The path to the the log file</param>
        /// <param name="minimumLogLevel">The minimum log event type to log into the file</param>
        /// <returns>The Log4NET logger provider instance.</returns>
        public static Log4NetLogger CreateRollingFileLogger(string repositoryName, string logFilePath, LogEventType minimumLogLevel)
        {
            // Same layout and trace setup as CreateFileLogger; an existing repository with the
            // same name is reused, otherwise a new one is created.
            var log4NetLayout = new PatternLayout
            {
                ConversionPattern = "%utcdate [%t] %-5p %m%n"
            };
            log4NetLayout.ActivateOptions();
            var traceAppender = new TraceAppender { Layout = log4NetLayout };
            traceAppender.ActivateOptions();
            // get or create repository
            var repository = LogManager.GetAllRepositories().FirstOrDefault(r => r.Name == repositoryName);
            var hierarchyRepository = (Hierarchy)(repository ?? LogManager.CreateRepository(repositoryName));
            hierarchyRepository.Root.AddAppender(traceAppender);

            // create a rolling size appender
            var rollingFileAppender = new RollingFileAppender
            {
                Layout = log4NetLayout,
                AppendToFile = true,
                RollingStyle = RollingFileAppender.RollingMode.Size,
                MaxSizeRollBackups = 24,
                MaximumFileSize = "10MB",
                StaticLogFileName = true,
                File = logFilePath
            };
            // Size mode rolls when the file passes 10 MB, keeping up to 24 backups, so disk use
            // stays bounded near 250 MB.
            rollingFileAppender.ActivateOptions();

            hierarchyRepository.Root.AddAppender(rollingFileAppender);

            hierarchyRepository.Root.Level = GetLogLevel(minimumLogLevel);
            hierarchyRepository.RaiseConfigurationChanged(EventArgs.Empty);
            hierarchyRepository.Configured = true;

            return new Log4NetLogger(repositoryName, $"{repositoryName}.log", string.Empty);
        }

        /// <summary>
        /// Converts the <see cref="LogEventType"/> minimum log event type to matching Log4Net log event type.
        /// </summary>
        /// <param name="minimumLogLevel">The minimum log event type.</param>
        /// <returns>The matching <see cref="Level"/> value.</returns>
        private static Level GetLogLevel(LogEventType minimumLogLevel)
        {
            switch (minimumLogLevel)
            {
                case LogEventType.Debug:
                    return Level.Debug;
                case LogEventType.Information:
                    return Level.Info;
                case LogEventType.Warning:
                    return Level.Warn;
                case LogEventType.Error:
                    return Level.Error;
                case LogEventType.Fatal:
                    return Level.Fatal;
            }

            // Reached only by values outside the enum, which then log everything.
            return Level.All;
        }
    }
}
