/*
 * Application logger that writes every message to the local log file and forwards qualifying
 * messages as telemetry. A message goes remote only when remote logging is enabled and its level
 * is at or above the remote minimum, judged by the LogLevel enum's numeric order. Each telemetry
 * record is stamped with the current job id and the workflow's current activity event. It is
 * posted without waiting for the result. If a post fails, the failure is written only to the local
 * file, so it never triggers another remote post.
 */
using System;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    internal class Logger : ILogger
    {
        public Logger(
            CurrentModelContext currentModelContext,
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

        public void Debug(string message)
        {
            Log(LogLevel.Debug, message);
        }

        public void Error(string message, Exception ex = null)
        {
            Log(LogLevel.Error, message, ex);
        }

        public void Information(string message)
        {
            Log(LogLevel.Information, message);
        }

        public void Warning(string message)
        {
            Log(LogLevel.Warning, message);
        }

        /// <summary>
        /// The local write always happens first and does not depend on the remote settings. The
        /// local level filter is applied separately, inside log4net.
        /// </summary>
        private void Log(LogLevel logLevel, string message, Exception ex = null)
        {
            log4netFileService.Log(logLevel, message, ex);

            if (!serviceConfiguration.DisableRemoteLogging && serviceConfiguration.RemoteMinimumLogLevel <= logLevel)
            {
                LogRemotely(logLevel, message, ex);
            }
        }

        private void LogRemotely(LogLevel logLevel, string message, Exception ex)
        {
            var telemetryType = Map(logLevel);
            if (null != ex)
            {
                // When an exception is given, its text ends up both appended to the message and in
                // the Exception field of the record.
                message = $"{message} Exception:{ex}";
            }

            // The activity event id and job id are read at call time, so the record reflects the
            // workflow state at the moment of logging.
            var telemetry = new Telemetry
            {
                CreateDateTime = DateTime.UtcNow,
                ActivityEventId = workflowState.CurrentActivityEventId,
                Exception = ex == null ? null : ex.ToString(),
                JobId = currentModelContext.JobId,
                TelemetryTypeId = telemetryType,
                Message = message
            };

            // The post is not awaited, so the caller returns at once. The continuation runs only
            // after the post finishes and reacts only when it faulted.
            telemetryService.PostAsync(telemetry)
                .ContinueWith(task =>
                {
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
        /// Error, Fatal and any other value map to TelemetryType.Error. For example, Warning maps
        /// to Warning, while Fatal maps to Error.
        /// </summary>
        private TelemetryType Map(LogLevel logLevel)
        {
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

        private readonly CurrentModelContext currentModelContext;
        private readonly Log4netFileService log4netFileService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly ITelemetryService telemetryService;
        private readonly WorkflowState workflowState;
    }
}
