/*
 * Fetches a workflow's activity definitions from the service and links each executable definition
 * to its in-process activity found by ActivityResolver, also handing that activity its job. A
 * second call asks whether a job's definitions are still being processed. Any non-success status
 * becomes a plain Exception carrying the URI, status code and reason.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;

using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Services
{
  public class ActivityDefinitionService
  {
    private readonly ActivityResolver activityResolver;
    private readonly ServiceConfiguration serviceConfiguration;
    private readonly VALRELIOHttpClient valrelioHttpClient;

    public ActivityDefinitionService(ActivityResolver activityResolver,  ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
    {
      this.activityResolver = activityResolver;
      this.serviceConfiguration = serviceConfiguration;
      this.valrelioHttpClient = valrelioHttpClient;
    }

    public async Task<IEnumerable<ActivityDefinition>> GetActivityDefinitionsAsync(WorkflowType workflowType, Job job)
    {
      // The enum is cast to its integer value, so a workflow type whose value is 3 sends
      // workflowId=3.
      var requestUri = $"{serviceConfiguration.ServiceUrl}/activityDefinition?workflowId={(int)workflowType}";

      var responseMessage = await valrelioHttpClient.GetAsync(requestUri);

      if (responseMessage.IsSuccessStatusCode)
      {
        var activityDefinitions = JsonConvert.DeserializeObject<List<ActivityDefinition>>(await responseMessage.Content.ReadAsStringAsync());

        MapActivitiesToActivityDefinitions(activityDefinitions, job);

        return activityDefinitions;
      }
      else
      {
        throw new Exception($"Unable to get activity definitions. {requestUri} returned status code {responseMessage.StatusCode} ({responseMessage.ReasonPhrase})");
      }
    }

    private void MapActivitiesToActivityDefinitions(IEnumerable<ActivityDefinition> activityDefinitions, Job job)
    {
      // Non-executable definitions keep Activity null, and so do executable ones the resolver
      // cannot match. Two definitions with the same DependencyMap get the same activity instance,
      // whose ActivityDefinition ends up pointing at the later one.
      foreach (var activityDefinition in activityDefinitions.Where(x => x.ActivityDefinitionTypeId == ActivityDefinitionType.Exectuable))
      {
        var activity = activityResolver.GetActivity(activityDefinition.DependencyMap, activityDefinition.AssemblyName);

        if(activity != null)
        {
          // The link runs both ways, so an activity can reach its definition and its job.
          activityDefinition.Activity = activity;
          activity.ActivityDefinition = activityDefinition;
          activity.Job = job;
        }
      }
    }

    public async Task<bool> CheckActivityDefinitionUnderProcessingAsync(int jobId)
    {
      var requestUri = $"{serviceConfiguration.ServiceUrl}/activitydefinitionmodel/are-activity-definitions-processing?jobId={jobId}";

      var responseMessage = await valrelioHttpClient.GetAsync(requestUri);

      if (responseMessage.IsSuccessStatusCode)
      {
        // The body is expected to be a bare JSON boolean such as true.
        return JsonConvert.DeserializeObject<bool>(await responseMessage.Content.ReadAsStringAsync());
      }
      else
      {
        throw new Exception($"Get {requestUri} failed with StatusCode {responseMessage.StatusCode} Reason: {responseMessage.ReasonPhrase}");
      }
    }
  }
}
