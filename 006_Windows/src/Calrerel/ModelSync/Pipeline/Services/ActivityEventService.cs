/*
 * Records the start, progress and completion of an activity by posting ActivityEvent records to
 * the service and tracking the ids the service assigns. Each public method runs its async
 * counterpart on the thread pool and blocks on the result, so callers stay synchronous. All three
 * build a base event with CreateDefaultActivityEvent and change only the fields their kind needs.
 * They then send it through PostActivityEventAsync, which stores the returned event's id and
 * definition id on the shared CurrentModelContext; the caller then copies the id into
 * WorkflowState.CurrentActivityEventId.
 */
namespace Calrerel.ModelSync.Pipeline.Services;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Newtonsoft.Json;

public class ActivityEventService
{
    private readonly CurrentModelContext currentModelContext;
    private readonly ServiceConfiguration serviceConfiguration;
    private readonly WorkflowState workflowState;
    private readonly VALRELIOHttpClient valrelioHttpClient;

    public ActivityEvent CreateBeginEvent(ActivityDefinition activityDefinition, Job job, string activityMetadata)
    {
        // Blocking on .Result means any failure reaches the caller wrapped in an
        // AggregateException.
        var task = Task.Run(async () => await this.CreateBeginEventAsync(activityDefinition, job, activityMetadata));
        return task.Result;
    }

    private async Task<ActivityEvent> CreateBeginEventAsync(ActivityDefinition activityDefinition, Job job, string activityMetadata)
    {
        var activityEvent = this.CreateDefaultActivityEvent(activityDefinition, job);
        // Begin events keep the default Started type and IsSuccessful true; only the metadata is
        // added.
        activityEvent.ActivityMetaData = activityMetadata;

        var response = await this.PostActivityEventAsync(activityEvent);
        this.workflowState.CurrentActivityEventId = response.Id;

        return response;
    }

    public ActivityEvent CreateEndEvent(ActivityDefinition activityDefinition, Job job, bool isSuccessful)
    {
        var task = Task.Run(async () => await this.CreateEndEventAsync(activityDefinition, job, isSuccessful));
        return task.Result;
    }

    private async Task<ActivityEvent> CreateEndEventAsync(ActivityDefinition activityDefinition, Job job, bool isSuccessful)
    {
        var activityEvent = this.CreateDefaultActivityEvent(activityDefinition, job);
        // End events carry the caller's success flag, so a failed activity still produces a
        // Completed event, with IsSuccessful false.
        activityEvent.ActivityEventTypeId = ActivityEventType.Completed;
        activityEvent.IsSuccessful = isSuccessful;

        var response = await this.PostActivityEventAsync(activityEvent);
        this.workflowState.CurrentActivityEventId = response.Id;

        return response;
    }

    public ActivityEvent CreateProgressEvent(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
    {
        var task = Task.Run(async () => await this.CreateProgressEventAsync(activityDefinition, job, totalItemCount, currentItemIndex));
        return task.Result;
    }

    private async Task<ActivityEvent> CreateProgressEventAsync(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
    {
        // Zero or negative totals are rejected before anything is posted. currentItemIndex is sent
        // unchecked, so a caller at item 3 of 10 sends CurrentItemIndex 3 and TotalItemCount 10
        // exactly as given.
        if (totalItemCount <= 0)
        {
            throw new ArgumentOutOfRangeException($"totalItemCount must be greater than zero");
        }

        var activityEvent = this.CreateDefaultActivityEvent(activityDefinition, job);
        activityEvent.ActivityEventTypeId = ActivityEventType.InProgress;
        activityEvent.CurrentItemIndex = currentItemIndex;
        activityEvent.TotalItemCount = totalItemCount;

        var response = await this.PostActivityEventAsync(activityEvent);
        this.workflowState.CurrentActivityEventId = response.Id;

        return response;
    }

    private ActivityEvent CreateDefaultActivityEvent(ActivityDefinition activityDefinition, Job job)
    {
        // EventDateTime is taken in UTC when the event is built, just before the post.
        return new ActivityEvent
        {
            ActivityDefinitionId = activityDefinition.Id,
            ActivityDefinitionTypeId = activityDefinition.ActivityDefinitionTypeId,
            ActivityEventTypeId = ActivityEventType.Started,
            EventDateTime = DateTime.UtcNow,
            IsSuccessful = true,
            JobId = job.Id,
        };
    }

    private async Task<ActivityEvent> PostActivityEventAsync(ActivityEvent activityEvent)
    {
        var path = $"{this.serviceConfiguration.ServiceUrl}/activityEvent";
        var body = JsonConvert.SerializeObject(activityEvent);
        var response = await this.valrelioHttpClient.PostAsync(path, body);

        if (response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync();
            var createdActivityEvent = JsonConvert.DeserializeObject<ActivityEvent>(content);

            // These ids come from the service's response rather than the request, so the context
            // tracks what the server actually stored.
            this.currentModelContext.LastActivityEventId = createdActivityEvent.Id;
            this.currentModelContext.LastActivityDefinitionId = createdActivityEvent.ActivityDefinitionId;

            return createdActivityEvent;
        }
        else
        {
            throw new Exception($"Unable to create activity event. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }
    }
}
