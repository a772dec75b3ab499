/*
 * Records the lifecycle of pipeline activities by posting started, in-progress and completed
 * events for a job. Each public method blocks on its async counterpart, which builds an event with
 * CreateDefaultActivityEvent, adjusts its type and fields, and posts it. After a successful post,
 * the returned ids go into shared state: the current model context keeps the last event and
 * definition ids, and WorkflowState keeps the current event id. A failed post throws before any
 * state changes.
 */
using System;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Enums;

using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Services
{
  public class ActivityEventService
  {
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

    // no id, begin activity event
    public ActivityEvent CreateBeginEvent(ActivityDefinition activityDefinition, Job job, string activityMetadata = null)
    {
      // Blocks the caller until the post finishes, and an exception from the post surfaces wrapped
      // in an AggregateException.
      return Task.Run(async () => await CreateBeginEventAsync(activityDefinition, job, activityMetadata)).Result;
    }

    private async Task<ActivityEvent> CreateBeginEventAsync(ActivityDefinition activityDefinition, Job job, string activityMetadata)
    {
      var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);
      // Only begin events carry metadata; end and progress events leave it null.
      activityEvent.ActivityMetaData = activityMetadata;

      var postResult = await PostActivityEventAsync(activityEvent);
      // Callers read this to know which event is current, and it moves with every post, not only
      // with begin events.
      workflowState.CurrentActivityEventId = postResult.Id;

      return postResult;
    }

    // end, no id
    public ActivityEvent CreateEndEvent(ActivityDefinition activityDefinition, Job job, bool isSuccessful = true)
    {
      return Task.Run(async () => await CreateEndEventAsync(activityDefinition, job, isSuccessful)).Result;
    }

    private async Task<ActivityEvent> CreateEndEventAsync(ActivityDefinition activityDefinition, Job job, bool isSuccessful)
    {
      var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);
      // Completed replaces the Started default, and passing isSuccessful as false marks the
      // activity as failed.
      activityEvent.ActivityEventTypeId = ActivityEventType.Completed;
      activityEvent.IsSuccessful = isSuccessful;

      var postResult = await PostActivityEventAsync(activityEvent);
      workflowState.CurrentActivityEventId = postResult.Id;

      return postResult;
    }

    // record step event: step is 1..totals
    public ActivityEvent CreateProgressEvent(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
    {
      return Task.Run(async () => await CreateProgressEventAsync(activityDefinition, job, totalItemCount, currentItemIndex)).Result;
    }

    // record step event: step is 1..totals
    private async Task<ActivityEvent> CreateProgressEventAsync(ActivityDefinition activityDefinition, Job job, int totalItemCount, int currentItemIndex)
    {
      // Zero or negative totals are rejected before anything is sent, so no event is posted and no
      // state changes.
      if (totalItemCount <= 0)
      {
        throw new ArgumentOutOfRangeException($"{nameof(totalItemCount)} must be greater than zero");
      }

      var activityEvent = CreateDefaultActivityEvent(activityDefinition, job);
      activityEvent.ActivityEventTypeId = ActivityEventType.InProgress;
      activityEvent.CurrentItemIndex = currentItemIndex;
      activityEvent.TotalItemCount = totalItemCount;

      var postResult = await PostActivityEventAsync(activityEvent);
      workflowState.CurrentActivityEventId = postResult.Id;

      return postResult;
    }

    private ActivityEvent CreateDefaultActivityEvent(ActivityDefinition activityDefinition, Job job)
    {
      // Every event starts as Started and successful, stamped with the client's UTC time and the
      // definition's and job's ids, and callers override only what differs.
      return new ActivityEvent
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
      var requestUri = $"{serviceConfiguration.ServiceUrl}/activityEvent";

      // The whole event is sent, including Id, which is still 0 for a new event; the service's
      // response supplies the real id.
      var content = JsonConvert.SerializeObject(activityEvent);

      var responseMessage = await valrelioHttpClient.PostAsync(requestUri, content);

      if (responseMessage.IsSuccessStatusCode)
      {
        var result = await responseMessage.Content.ReadAsStringAsync();

        var activityEventResult = JsonConvert.DeserializeObject<ActivityEvent>(result);

        // Updated here for every event type, so after a begin, progress or end post these name the
        // most recently recorded event.
        currentModelContext.LastActivityEventId = activityEventResult.Id;
        currentModelContext.LastActivityDefinitionId = activityEventResult.ActivityDefinitionId;

        return activityEventResult;
      }
      else
      {
        throw new Exception($"Unable to create activity event. {requestUri} returned status code {responseMessage.StatusCode} ({responseMessage.ReasonPhrase})");
      }
    }
  }
}
