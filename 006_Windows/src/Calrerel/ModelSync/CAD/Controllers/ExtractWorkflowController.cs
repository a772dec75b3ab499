/*
 * Runs the extract phase of a publish workflow. Execute first creates a job and a model version on
 * the service and stores their ids in CurrentModelContext. It then logs the context and fetches
 * the workflow's activity definitions, keeping only those in the Extract phase. It walks them in
 * order, advancing the progress indicator, writing begin and end events and running each
 * executable activity. An exception records a failed end event for that definition and stops the
 * run. After the loop it blocks until every asynchronous activity has finished its background
 * tasks. Async service calls are wrapped in Task.Run and blocked on, so Execute stays synchronous.
 */
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.CAD.Shared.Enums;
using Calrerel.ModelSync.CAD.Shared.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Controllers
{
    public class ExtractWorkflowController
    {
        private readonly CurrentModelContext currentModelContext;

        private readonly ActivityDefinitionService activityDefinitionService;

        private readonly ActivityEventService activityEventService;

        private readonly ValrelioModelVersionService valrelioModelVersionService;

        private readonly IPlatformInfoService platformInfoService;

        private readonly JobService jobService;

        private readonly IJobMetadataService jobMetadataService;

        private readonly ILogger logger;

        private readonly INotifier notifier;

        private readonly IProgressIndicator progressIndicator;

        private readonly PublishDigestService publishDigestService;

        public ExtractWorkflowController(CurrentModelContext currentModelContext, ActivityDefinitionService activityDefinitionService, ActivityEventService activityEventService, JobService jobService, IJobMetadataService jobMetadataService, ILogger logger, INotifier notifier, ValrelioModelVersionService valrelioModelVersionService, IPlatformInfoService platformInfoService, IProgressIndicator progressIndicator, PublishDigestService publishDigestService)
        {
            this.currentModelContext = currentModelContext;
            this.activityDefinitionService = activityDefinitionService;
            this.activityEventService = activityEventService;
            this.valrelioModelVersionService = valrelioModelVersionService;
            this.platformInfoService = platformInfoService;
            this.jobService = jobService;
            this.jobMetadataService = jobMetadataService;
            this.logger = logger;
            this.notifier = notifier;
            this.progressIndicator = progressIndicator;
            this.publishDigestService = publishDigestService;
        }

        public void Execute(WorkflowType workflowType)
        {
            // This must come first, because the log lines and the notification below read JobId
            // and the model version id and number, which CreateJob writes into the context.
            var job = CreateJob(workflowType);

            logger.Information($"Company Id: '{currentModelContext.Company.Id}' Name: '{currentModelContext.Company.Name}'");
            logger.Information($"Decimal Locale Id: '{currentModelContext.LocaleId}'");
            logger.Information($"Model Id: '{currentModelContext.ModelId}' Name: '{currentModelContext.ModelName}'");
            logger.Information($"Project Id: '{currentModelContext.Project.Id}' Name: '{currentModelContext.Project.Name}'");
            logger.Information($"User Id: '{currentModelContext.User.Id}' Name: '{currentModelContext.User.DisplayName}'");
            logger.Information($"ValrelioModelVersion Id: '{currentModelContext.ValrelioModelVersionId}'");
            logger.Information($"ValrelioModelVersion Number: '{currentModelContext.ValrelioModelVersionNumber}'");
            logger.Information($"FLEX Enabled: {currentModelContext.Project.IsFlexEnabled}");

            notifier.Information($"Starting model publish - Job Id: '{currentModelContext.JobId}'");

            // The filter is lazy, so Count, the loop and the final wait pass each evaluate it
            // again over the sequence that GetActivityDefinitions returned.
            var activityDefinitions =
                GetActivityDefinitions(workflowType, job)
                    .Where(x => x.PipelinePhaseTypeId == PipelinePhaseType.Extract);

            // The maximum is the number of Extract definitions, and Step is called once per
            // definition before it runs. For 5 definitions the bar reaches 5 as the last one
            // starts.
            progressIndicator.SetMaximum(activityDefinitions.Count());

            foreach (var activityDefinition in activityDefinitions)
            {
                progressIndicator.Step();
                try
                {
                    if (activityDefinition.ActivityDefinitionTypeId == ActivityDefinitionType.Exectuable)
                    {
                        // A begin event is written for every executable definition, but the end
                        // event is written only after its Activity returns normally.
                        var activityEvent = activityEventService.CreateBeginEvent(activityDefinition, job);
                        if (activityDefinition.Activity != null)
                        {
                            activityDefinition.Activity.Execute(activityEvent);
                            activityEventService.CreateEndEvent(activityDefinition, job);
                        }
                    }
                    else if (activityDefinition.ActivityDefinitionTypeId == ActivityDefinitionType.OrchestrationRouter)
                    {
                        // Router definitions run no code here. Their begin event carries the
                        // publish digest summary, whose job and version ids CreateJob has already
                        // set.
                        activityEventService.CreateBeginEvent(activityDefinition, job, publishDigestService.GetSummary());
                    }
                }
                catch
                {
                    // Records the definition that threw as ended unsuccessfully, then rethrows.
                    // Later definitions are not started and the final wait pass is skipped.
                    activityEventService.CreateEndEvent(activityDefinition, job, false);
                    throw;
                }
            }

            // Activities implementing IActivityAsync can still have background work running after
            // Execute returns. This pass blocks on each one's tasks, so the controller finishes
            // only when all of them are done.
            foreach (var x in activityDefinitions.Where(x => x.Activity != null && x.Activity is IActivityAsync).Select(x => x.Activity))
            {
                ((IActivityAsync)x).AwaitAllTasks();
            }
        }

        /// <summary>
        /// Creates the job and its model version on the service, then checks that each new id is
        /// strictly greater than the maximum read just before creation. For example, with a
        /// previous job maximum of 41, a new job id of 42 passes while 41 or lower throws. Context
        /// ids are written only after both checks pass. Exceptions reach the caller through Result,
        /// wrapped in an AggregateException.
        /// </summary>
        private Job CreateJob(WorkflowType workflowType)
        {
            var jobMetadata = jobMetadataService.GetJobMetadata(workflowType);
            return Task.Run(async () =>
            {
                // Both maxima are read before anything is created, so they describe the state
                // before this job and version exist.
                var jobIdPreviousMaximum = await jobService.GetJobIdMaximumAsync();
                var valrelioModelVersionIdPreviousMaximum = await valrelioModelVersionService.GetValrelioModelVersionIdMaximumAsync();

                var job = await jobService.CreateJobAsync(workflowType);
                var valrelioModelVersion = await valrelioModelVersionService.CreateAsync(currentModelContext.Company.Id, currentModelContext.ModelId, job.Id, platformInfoService.GetPlatformBuildInfo());

                publishDigestService.SetJobId(job.Id);
                publishDigestService.SetValrelioModelVersionId(valrelioModelVersion.Id);

                if (job.Id <= jobIdPreviousMaximum)
                {
                    throw new Exception($"Job.Id {job.Id} is invalid, JobIdPreviousMaximum is {jobIdPreviousMaximum}");
                }

                if (valrelioModelVersion.Id <= valrelioModelVersionIdPreviousMaximum)
                {
                    throw new Exception($"ValrelioModelVersion.Id {valrelioModelVersion.Id} is invalid, ValrelioModelVersionIdPreviousMaximum is {valrelioModelVersionIdPreviousMaximum}");
                }

                currentModelContext.JobId = job.Id;
                currentModelContext.ValrelioModelVersionId = valrelioModelVersion.Id;
                currentModelContext.ValrelioModelVersionNumber = valrelioModelVersion.ModelVersionNumber;
                return job;
            }).Result;
        }

        /// <summary>
        /// Blocks on the async fetch of definitions for this workflow type and job; Execute then
        /// filters them by phase.
        /// </summary>
        private IEnumerable<ActivityDefinition> GetActivityDefinitions(WorkflowType workflowType, Job job)
        {
            return Task.Run(async () =>
            {
                return await activityDefinitionService.GetActivityDefinitionsAsync(workflowType, job);
            }).Result;
        }
    }
}
