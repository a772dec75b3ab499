using System;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Writes every message to the local log4net file and, when remote logging is enabled and the
    /// level is high enough, also posts it as telemetry.
    /// </summary>
    internal class Logger : ILogger
    {
        private readonly CurrentModelContext currentModelContext;

        private readonly Log4netFileService log4netFileService;

        private readonly ServiceConfiguration serviceConfiguration;

        private readonly ITelemetryService telemetryService;

        private readonly WorkflowState workflowState;

        /// <summary>
        ///     Initializes a new instance of the <see cref="Logger" /> class.
        /// </summary>
        /// <param name="currentModelContext">The current model context.</param>
        /// <param name="log4netFileService">The log4net file service.</param>
        /// <param name="serviceConfiguration">The service configuration.</param>
        /// <param name="telemetryService">The telemetry service.</param>
        /// <param name="workflowState">State of the workflow.</param>
        public Logger(CurrentModelContext currentModelContext,
                      Log4netFileService log4netFileService,
                      ServiceConfiguration serviceConfiguration,
                      ITelemetryService telemetryService,
                      WorkflowState workflowState)
        {
            this.currentModelContext = currentModelContext;
            this.log4netFileService = log4netFileService;
            this.serviceConfiguration = serviceConfiguration;
            this.telemetryService = telemetryService;
            this.workflowState = workflowState;
        }

        /// <summary>
        ///     Save debug message to local log file and to the telemetry service.
        /// </summary>
        /// <param name="message">Log this message.</param>
        public void Debug(string message)
        {
            Log(LogLevel.Debug, message);
        }

        /// <summary>
        ///     Save error message and exception to local log file and to the telemetry service.
        /// </summary>
        /// <param name="message">Log this message.</param>
        /// <param name="ex">Log this exception.</param>
        public void Error(string message, Exception ex = null)
        {
            Log(LogLevel.Error, message, ex);
        }

        /// <summary>
        ///     Save informational message to local log file and to the telemetry service.
        /// </summary>
        /// <param name="message">Log this message.</param>
        public void Information(string message)
        {
            Log(LogLevel.Information, message);
        }

        /// <summary>
        ///     Save warning message to local log file and to the telemetry service.
        /// </summary>
        /// <param name="message">Log this message.</param>
        public void Warning(string message)
        {
            Log(LogLevel.Warning, message);
        }

        private void Log(LogLevel logLevel, string message, Exception ex = null)
        {
            // Save locally
            log4netFileService.Log(logLevel, message, ex);

            // Remote sending compares the numeric values of the levels, so the LogLevel enum must
            // keep its members ordered from least to most severe. A message goes out only when its
            // level is at or above RemoteMinimumLogLevel.
            if (!serviceConfiguration.DisableRemoteLogging
                && (int)serviceConfiguration.RemoteMinimumLogLevel <= (int)logLevel)
            {
                LogRemotely(logLevel, message, ex);
            }
        }

        /// <summary>
        /// Fire-and-forget: the post is not awaited, so the caller never waits on or sees a
        /// telemetry failure. The entry has already been written locally by this point.
        /// </summary>
        private void LogRemotely(LogLevel logLevel, string message, Exception ex)
        {
            TelemetryType telemetryType = Map(logLevel);

            if (ex != null)
            {
                // The exception text is appended to the message and also stored separately in
                // Exception, so it appears twice in the remote record.
                message = $"{message} Exception:{ex}";
            }

            var telemetry = new Telemetry
                            {
                                CreateDateTime = DateTime.UtcNow,
                                ActivityEventId = workflowState.CurrentActivityEventId,
                                Exception = ex == null ? null : ex.ToString(),
                                JobId = currentModelContext.JobId,
                                TelemetryTypeId = telemetryType,
                                Message = message
                            };

            // Save remotely
            telemetryService.PostAsync(telemetry)
                            .ContinueWith(
                                task =>
                                {
                                    // A failed post is only written to the local file, never
                                    // through Log. Logging it remotely could fail again and repeat
                                    // indefinitely.
                                    if (task.IsFaulted)
                                    {
                                        log4netFileService.Log(
                                            LogLevel.Error,
                                            "Failed to save telemetry.",
                                            task.Exception);
                                    }
                                });
        }

        /// <summary>
        ///     Map log level to telemetry type.
        /// </summary>
        /// <param name="logLevel">
        ///     The log level.
        /// </param>
        /// <returns>
        ///     <see cref="TelemetryType" />.
        /// </returns>
        private TelemetryType Map(LogLevel logLevel)
        {
            // Any level that is not Debug, Information or Warning becomes Error, including levels
            // added to the enum later.
            switch (logLevel)
            {
                case LogLevel.Debug:
                    return TelemetryType.Debug;
                case LogLevel.Information:
                    return TelemetryType.Info;
                case LogLevel.Warning:
                    return TelemetryType.Warning;
                default:
                    return TelemetryType.Error;
            }
        }
    }
}
