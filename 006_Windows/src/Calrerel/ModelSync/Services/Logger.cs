/*
 * Implements ILogger by writing every entry to the local log4net file and sending entries at or
 * above a configured level to the telemetry service. Each public method passes its level to Log.
 * Log decides whether LogRemotely builds a telemetry record from the current model context and
 * workflow state and posts it without waiting. Only Error takes an exception; the other methods
 * log text alone.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;

namespace Calrerel.ModelSync.Services
{
    internal class Logger : ILogger
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Log4netFileService log4netFileService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly ITelemetryService telemetryService;
        private readonly WorkflowState workflowState;

        public Logger(CurrentModelContext currentModelContext, Log4netFileService log4netFileService, ServiceConfiguration serviceConfiguration, ITelemetryService telemetryService, WorkflowState workflowState)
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

        private void Log(LogLevel logLevel, string message, Exception ex = null)
        {
            log4netFileService.Log(logLevel, message, ex);

            // post telemetry
            if (!serviceConfiguration.DisableRemoteLogging && logLevel >= serviceConfiguration.RemoteMinimumLogLevel)
            {
                LogRemotely(logLevel, message, ex);
            }
        }

        private void LogRemotely(LogLevel logLevel, string message, Exception ex)
        {
            TelemetryType telemetryType = Map(logLevel);
            // The exception is appended to the message and is also kept separately in Exception.
            if (ex != null)
            {
                message = $"{message} Exception:{ex}";
            }
            var telemetry = new Telemetry
            {
                CreateDateTime = DateTime.UtcNow,
                ActivityEventId = workflowState.CurrentActivityEventId,
                Exception = ex?.ToString(),
                JobId = currentModelContext.JobId,
                TelemetryTypeId = telemetryType,
                Message = message
            };

            // The post runs unawaited, and a faulted task is written only to the local file, so a
            // telemetry failure never triggers another post.
            telemetryService.PostAsync(telemetry)
                .ContinueWith(task =>
                {
                    if (task.IsFaulted)
                    {
                        log4netFileService.Log(LogLevel.Error, "Failed to save telemetry.", task.Exception);
                    }
                });
        }

        /// <summary>
        /// Debug, Information and Warning map one to one; Error, Fatal and any other level become
        /// TelemetryType.Error.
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
    }
}
