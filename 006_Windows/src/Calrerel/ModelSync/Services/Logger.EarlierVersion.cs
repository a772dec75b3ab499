/*
 * Writes each entry to the local log4net file. Unless remote logging is disabled, it also sends
 * entries at or above the configured remote minimum level as telemetry, tagged with the current
 * job and activity event. The telemetry post is not awaited; only its failure is noted, in the
 * local file.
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
    internal partial class Logger : ILogger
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

        private void Log(LogLevel logLevel, string message, Exception ex = null)
        {
            log4netFileService.Log(logLevel, message, ex);
            // The comparison uses LogLevel's underlying values, so with RemoteMinimumLogLevel set
            // to Warning, a Warning entry is sent remotely.
            if (serviceConfiguration.DisableRemoteLogging == false && serviceConfiguration.RemoteMinimumLogLevel <= logLevel)
            {
                LogRemotely(logLevel, message, ex);
            }
        }

        private void LogRemotely(LogLevel logLevel, string message, Exception ex)
        {
            TelemetryType telemetryTypeId = Map(logLevel);
            if (ex != null)
            {
                // The exception text is appended to the message and is also kept in its own
                // Exception field.
                message = $"{message} Exception:{ex}";
            }

            Telemetry telemetry = new Telemetry()
            {
                CreateDateTime = DateTime.UtcNow,               
                ActivityEventId = workflowState.CurrentActivityEventId,
                Exception = ex == null ? null : ex.ToString(),
                JobId = currentModelContext.JobId,
                TelemetryTypeId = telemetryTypeId,
                Message = message
            };

            telemetryService.PostAsync(telemetry).ContinueWith(task =>
            {
                // A failed post is written only to the local file, not through Log, so it never
                // starts another telemetry post.
                if (task.IsFaulted)
                {
                    log4netFileService.Log(LogLevel.Error, $"Failed to save telemetry.", task.Exception);
                }
            });
        }
    }
}
