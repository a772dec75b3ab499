/*
 * Marks the current model as PublishInitiated on the model status service when a job starts, and
 * returns only after that post has finished. The status record combines the passed activity event
 * with ids read from CurrentModelContext: company, project, model, user, desktop platform and
 * model version. The async call runs on the thread pool while Execute blocks on it. A failed post
 * is logged and then rethrown, so the activity fails instead of carrying on.
 */
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Extensions;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.Activities
{
    /// <summary>
    /// Cad implementation of the Job Initialization Activity. 
    /// </summary>
    public class JobInitializationActivity : IActivity
    {
        private readonly CurrentModelContext currentModelContext;

        private readonly ModelPublishStatusService modelPublishStatusService;

        private readonly ILogger logger;

        public void Execute(ActivityEvent activityEvent)
        {
            logger.Information("Begin JobInitialization");

            logger.Information("Updating Model PublishStatus to PublishInitiated");
            // Task.Run plus Wait keeps Execute synchronous, so the 'Updated' log lines below run
            // only after the post has completed.
            Task.Run(async () =>
            {
                await modelPublishStatusService.PostAsync(
                    activityEvent,
                    currentModelContext.ValrelioModelVersionId,
                    new ModelPublishStatusDetails
                    {
                        CompanyGuid = currentModelContext.Company.Id,
                        DesktopPlatform = currentModelContext.DesktopPlatform,
                        ModelGuid = currentModelContext.ModelId,
                        ProjectGuid = currentModelContext.Project.Id,
                        PublishStatusId = ModelPublishStatus.PublishInitiated,
                        StratusUserId = currentModelContext.User.Id
                    });

            }).ContinueWith(x =>
            {
                if (x.IsFaulted)
                {
                    logger.Error("Failed to update Model PublishStatus", x.Exception);
                    // Rethrowing here faults the continuation task, so Wait throws an
                    // AggregateException whose inner exception is the original AggregateException.
                    throw x.Exception;
                }
            }).Wait();

            logger.Information("Updated Model PublishStatus");

            logger.Information("Completed JobInitialization");
        }
    }
}
