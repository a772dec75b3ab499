/*
 * Runs the extract phase of a publish workflow. Execute first calls CreateJob, which creates a job
 * and a matching model version and stores their ids in the shared model context and the publish
 * digest. It then logs that context and loads the workflow's activity definitions, keeping only
 * the extract-phase ones. Each definition runs in list order, with begin and end events recorded
 * around it, and once all have run, the asynchronous activities are waited on.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.CAD.Controllers
{
    public class ExtractWorkflowController
    {
        /// <summary>
        /// The model context is read here for logging and version creation, and CreateJob also
        /// writes to it, so later readers see the new job and version ids.
        /// </summary>
        private readonly CurrentModelContext currentModelContext;
        private readonly ActivityDefinitionService activityDefinitionService;
        private readonly ActivityEventService activityEventService;
        private readonly JobService jobService;
        private readonly IJobMetadataService jobMetadataService;
        private readonly ILogger logger;
        private readonly INotifier notifier;
        private readonly ValrelioModelVersionService valrelioModelVersionService;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IProgressIndicator progressIndicator;
        private readonly PublishDigestService publishDigestService;

        public ExtractWorkflowController(
            CurrentModelContext currentModelContext,
            ActivityDefinitionService activityDefinitionService,
            ActivityEventService activityEventService,
            JobService jobService,
            IJobMetadataService jobMetadataService,
            ILogger logger,
            INotifier notifier,
            ValrelioModelVersionService valrelioModelVersionService,
            IPlatformInfoService platformInfoService,
            IProgressIndicator progressIndicator,
            PublishDigestService publishDigestService
        )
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
            // CreateJob must come first because it fills in JobId, ValrelioModelVersionId and
            // ValrelioModelVersionNumber on the context, which the log lines and notification
            // below print.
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

            // This query is materialized once, so Count, the main loop and the final await loop
            // all see the same activity objects.
            var activityDefinitions =
                GetActivityDefinitions(workflowType, job)
                    .Where(x => x.PipelinePhaseTypeId == PipelinePhaseType.Extract)
                    .ToList();

            // The maximum equals the number of extract-phase definitions, and Step is called once
            // per definition before its work, so the bar reaches its maximum when the last one
            // starts.
            progressIndicator.SetMaximum(activityDefinitions.Count());

            foreach (var activityDefinition in activityDefinitions)
            {
                progressIndicator.Step();
                try
                {
                    // An Exectuable definition gets a begin event, then runs its activity with
                    // that event, then gets an end event; if Activity is null, only the begin
                    // event is recorded.
                    if (activityDefinition.ActivityDefinitionTypeId == ActivityDefinitionType.Exectuable)
                    {
                        var activityEvent = activityEventService.CreateBeginEvent(activityDefinition, job);
                        if (activityDefinition.Activity != null)
                        {
                            activityDefinition.Activity.Execute(activityEvent);
                            activityEventService.CreateEndEvent(activityDefinition, job);
                        }
                    }
                    else if (activityDefinition.ActivityDefinitionTypeId == ActivityDefinitionType.OrchestrationRouter)
                    {
                        activityEventService.CreateBeginEvent(activityDefinition, job, publishDigestService.GetSummary());
                    }
                }
                catch
                {
                    activityEventService.CreateEndEvent(activityDefinition, job, false);
                    throw;
                }
            }

            // After every definition has run, AwaitAllTasks is called in list order on each
            // activity that implements IActivityAsync; other activities are not waited on.
            foreach (var x in activityDefinitions.Where(x => x.Activity != null && x.Activity is IActivityAsync).Select(x => x.Activity))
            {
                ((IActivityAsync)x).AwaitAllTasks();
            }
        }

        Job CreateJob(WorkflowType workflowType)
        {
            var jobMetadata = jobMetadataService.GetJobMetadata(workflowType);

            // Both id maxima are read before anything is created so the new ids can be checked
            // against them: if the previous job maximum is 41, a returned job id of 41 throws, and
            // 42 passes.
            async Task<Job> task()
            {
                int jobIdPreviousMaximum = await jobService.GetJobIdMaximumAsync();
                int valrelioModelVersionIdPreviousMaximum = await valrelioModelVersionService.GetValrelioModelVersionIdMaximumAsync();

                var job = await jobService.CreateJobAsync(workflowType);
                var valrelioModelVersion = await valrelioModelVersionService.CreateAsync(currentModelContext.Company.Id, currentModelContext.ModelId, job.Id, platformInfoService.GetPlatformBuildInfo());

                // The digest receives the new ids before the checks below, so it is updated even
                // when a check throws, while the context is updated only after both checks pass.
                publishDigestService.SetJobId(job.Id);
                publishDigestService.SetValrelioModelVersionId(valrelioModelVersion.Id);

                if (job.Id <= jobIdPreviousMaximum)
                    throw new Exception($"Job.Id {job.Id} is invalid, JobIdPreviousMaximum is {jobIdPreviousMaximum}");

                if (valrelioModelVersion.Id <= valrelioModelVersionIdPreviousMaximum)
                    throw new Exception($"ValrelioModelVersion.Id {valrelioModelVersion.Id} is invalid, ValrelioModelVersionIdPreviousMaximum is {valrelioModelVersionIdPreviousMaximum}");

                currentModelContext.JobId = job.Id;
                currentModelContext.ValrelioModelVersionId = valrelioModelVersion.Id;
                currentModelContext.ValrelioModelVersionNumber = valrelioModelVersion.ModelVersionNumber;

                return job;
            }

            // Task.Run runs the async work on a thread pool thread, and Result blocks the caller
            // until it finishes; a failure surfaces as an AggregateException wrapping the thrown
            // exception.
            return Task.Run(() => task()).Result;
        }

        IEnumerable<ActivityDefinition> GetActivityDefinitions(WorkflowType workflowType, Job job)
        {
            async Task<IEnumerable<ActivityDefinition>> task() =>
                await this.activityDefinitionService.GetActivityDefinitionsAsync(workflowType, job);

            // This uses the same blocking pattern as CreateJob, and Execute materialises the
            // returned sequence with ToList.
            return Task.Run(() => task()).Result;
        }
    }
}
