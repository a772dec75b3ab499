/*
 * Posts a PublishInitiated status for the current model when the job initialization step runs, and
 * blocks until the service call finishes. The constructor stores the model context, the status
 * service and the logger. Execute builds one status record from the passed activity event and from
 * ids in the context: company, project, model, user, platform and model version. A failure is
 * logged with its exception and then rethrown out of Execute.
 */
using System;
using System.Threading.Tasks;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Activities
{
    public class JobInitializationActivity : IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly ModelPublishStatusService modelPublishStatusService;
        private readonly ILogger logger;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public JobInitializationActivity(
            CurrentModelContext currentModelContext,
            ModelPublishStatusService modelPublishStatusService,
            ILogger logger)
        {
            this.currentModelContext = currentModelContext;
            this.modelPublishStatusService = modelPublishStatusService;
            this.logger = logger;
        }

        public void Execute(ActivityEvent activityEvent)
		{
            logger.Information("Begin JobInitialization");

            logger.Information("Updating Model PublishStatus to PublishInitiated");

            // The version id comes from the context. ExtractWorkflowController.CreateJob writes
            // that id before any activity executes, provided both classes hold the same context
            // instance. Waiting on the task makes the post finish before the success log line.
            Task.Run(async () =>
            {
                await modelPublishStatusService.PostAsync(
                    activityEvent: activityEvent,
                    modelPublishStatusDetails: new ModelPublishStatusDetails
                    {
                        CompanyGuid = currentModelContext.Company.Id,
                        DesktopPlatform = currentModelContext.DesktopPlatform,
                        ModelGuid = currentModelContext.ModelId,
                        ProjectGuid = currentModelContext.Project.Id,
                        PublishStatusId = Calrerel.ModelSync.Services.Enums.ModelPublishStatus.PublishInitiated,
                        StratusUserId = currentModelContext.User.Id
                    },
                    valrelioModelVersionId: currentModelContext.ValrelioModelVersionId
                    );
            }).ContinueWith(x =>
            {
                if (x.IsFaulted)
                {
                    logger.Error($"Failed to update Model PublishStatus", x.Exception);
                    // Throwing here faults the continuation, so Wait raises an AggregateException
                    // that wraps the original one. A caller such as ExtractWorkflowController then
                    // catches it and records the activity's end event as failed.
                    throw x.Exception;
                }
            }).Wait();

            logger.Information("Updated Model PublishStatus");

            logger.Information("Completed JobInitialization");
        }
    }
}
