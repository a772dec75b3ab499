using System;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Newtonsoft.Json;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.DataModel;

namespace Calrerel.ModelSync.Pipeline.Services
{
    /// <summary>
    /// Specialized service for creating all activity events that are published to the service as part of workflow processing
    /// </summary>
    public class ActivityEventService
    {
        /// <summary>
        /// Two pieces of state are updated per post: this context holds the last event and
        /// definition ids, WorkflowState the current event id.
        /// </summary>
        private readonly CurrentModelContext currentModelContext;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly WorkflowState workflowState;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public ActivityEventService(CurrentModelContext currentModelContext, ServiceConfiguration serviceConfiguration, WorkflowState workflowState, VALRELIOHttpClient valrelioHttpClient)
        {
            this.currentModelContext = currentModelContext;
            this.serviceConfiguration = serviceConfiguration;
            this.workflowState = workflowState;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Create and post a 'begin' ActivityEvent with the given metadata for the given job and activity definition 
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        public ActivityEvent CreateBeginEvent(ActivityDefinition activityDefinition, Job job, string activityMetadata)
        {
            // Task.Run moves the async work onto a pool thread so blocking on Result cannot wait
            // on a captured synchronization context; failures surface as AggregateException, not
            // the inner exception.
            return Task.Run(async () => 
            {
                return await CreateBeginEventAsync(activityDefinition, job, activityMetadata);
            }).Result;
        }

        /// <summary>
        /// Create and post a 'begin' ActivityEvent with the given metadata for the given job and activity definition 
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        private async Task<ActivityEvent> CreateBeginEventAsync(ActivityDefinition activityDefinition, Job job, string activityMetadata)
        {
            // Create the ActivityEvent object
            var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);

            // Only begin events carry metadata; it is passed through unchanged, and null is sent
            // as a JSON null.
            activityEvent.ActivityMetaData = activityMetadata;

            // Publish
            var createdActivityEvent = await PostActivityEventAsync(activityEvent);

            // Update WorkflowState with created event ID
            workflowState.CurrentActivityEventId = createdActivityEvent.Id;

            return createdActivityEvent;
        }

        /// <summary>
        /// Create and post an 'end' ActivityEvent for the given job and activity definition 
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        public ActivityEvent CreateEndEvent(ActivityDefinition activityDefinition, Job job, bool isSuccessful)
        {
            return Task.Run(async () => 
            {
                return await CreateEndEventAsync(activityDefinition, job, isSuccessful);
            }).Result;
        }

        /// <summary>
        /// Create and post an 'end' ActivityEvent for the given job and activity definition 
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        private async Task<ActivityEvent> CreateEndEventAsync(ActivityDefinition activityDefinition, Job job, bool isSuccessful)
        {
            // Create the ActivityEvent object
            var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);

            // The same Completed type covers both outcomes; IsSuccessful alone distinguishes
            // success from failure.
            activityEvent.ActivityEventTypeId = ActivityEventType.Completed;
            activityEvent.IsSuccessful = isSuccessful;

            // Publish
            var createdActivityEvent = await PostActivityEventAsync(activityEvent);

            // Update WorkflowState with created event ID
            workflowState.CurrentActivityEventId = createdActivityEvent.Id;

            return createdActivityEvent;
        }

        /// <summary>
        /// Create and post an 'in progress' ActivityEvent for the given job and activity definition
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        public ActivityEvent CreateProgressEvent(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
        {
            return Task.Run(async () => 
            {
                return await CreateProgressEventAsync(activityDefinition, job, totalItemCount, currentItemIndex);
            }).Result;
        }

        /// <summary>
        /// Create and post an 'in progress' ActivityEvent for the given job and activity definition
        /// </summary>
        /// <returns>Created ActivityEvent returned by the service</returns>
        private async Task<ActivityEvent> CreateProgressEventAsync(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
        {
            // Checked before anything is built or posted, so a zero or negative total sends no
            // request; currentItemIndex is not range-checked against the total.
            if (totalItemCount <= 0)
            {
                throw new ArgumentOutOfRangeException("totalItemCount must be greater than zero");
            }

            // Create the ActivityEvent object
            var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);
            
            activityEvent.ActivityEventTypeId = ActivityEventType.InProgress;
            // Sent exactly as given, e.g. index 3 of 10 items; whether the index starts at zero is
            // left to the caller.
            activityEvent.CurrentItemIndex = currentItemIndex;
            activityEvent.TotalItemCount = totalItemCount;

            // Publish
            var createdActivityEvent = await PostActivityEventAsync(activityEvent);

            // Update WorkflowState with created event ID
            workflowState.CurrentActivityEventId = createdActivityEvent.Id;

            return createdActivityEvent;
        }

        /// <summary>
        /// Expects non-null activityDefinition and job; either being null throws before any request
        /// is made.
        /// </summary>
        private ActivityEvent CreateDefaultActivityEvent(ActivityDefinition activityDefinition, Job job)
        {
            return new ActivityEvent()
            {
                ActivityDefinitionId = activityDefinition.Id,
                ActivityDefinitionTypeId = activityDefinition.ActivityDefinitionTypeId,
                ActivityEventTypeId = ActivityEventType.Started,
                EventDateTime = DateTime.UtcNow,
                IsSuccessful = true,
                JobId = job.Id
            };
        }

        private async Task<ActivityEvent> PostActivityEventAsync(ActivityEvent activityEvent)
        {
            // ServiceUrl is joined as-is, so a trailing slash in it yields a double slash in the
            // path.
            var path = $"{serviceConfiguration.ServiceUrl}/activityEvent";
            var content = JsonConvert.SerializeObject(activityEvent);

            var response = await valrelioHttpClient.PostAsync(path, content);

            // Any non-success status throws, so callers never receive a null event and
            // WorkflowState is left unchanged on failure.
            if (response.IsSuccessStatusCode)
            {
                // Update CurrentModelContext with created event ID and corresponding ActivityDefinitionId
                var createdActivityEvent = JsonConvert.DeserializeObject<ActivityEvent>(await response.Content.ReadAsStringAsync());
                // Both context fields come from the service's response, not the sent event, so
                // they reflect what the service stored.
                currentModelContext.LastActivityEventId = createdActivityEvent.Id;
                currentModelContext.LastActivityDefinitionId = createdActivityEvent.ActivityDefinitionId;

                return createdActivityEvent;
            }
            else
            {
                throw new Exception($"Unable to create activity event. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
    }
}
