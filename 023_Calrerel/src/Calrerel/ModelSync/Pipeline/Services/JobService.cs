/*
 * Creates, updates and looks up jobs on the service over HTTP. CreateJobAsync bundles the current
 * user and the workflow's metadata into a new job and returns the server's copy with its assigned
 * id. UpdateJob sets one integer field of an existing job, and GetJobIdMaximumAsync reads an id
 * back from a single-job query. Non-success statuses throw a plain Exception with the URI, status
 * and reason.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;

using Newtonsoft.Json;

namespace Calrerel.ModelSync.Pipeline.Services
{
  public class JobService
  {
    private readonly ServiceConfiguration serviceConfiguration;
    private readonly CurrentModelContext currentModelContext;
    private readonly IJobMetadataService jobMetadataService;
    private readonly VALRELIOHttpClient valrelioHttpClient;

    public JobService(CurrentModelContext currentModelContext, IJobMetadataService jobMetadataService,  ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
    {
      this.currentModelContext = currentModelContext;
      this.jobMetadataService = jobMetadataService;
      this.serviceConfiguration = serviceConfiguration;
      this.valrelioHttpClient = valrelioHttpClient;
    }

    public async Task<Job> CreateJobAsync(WorkflowType workflowType)
    {
      var jobMetadata = jobMetadataService.GetJobMetadata(workflowType);

      // Metadata is serialized on its own first, so it travels as a JSON string nested inside the
      // job JSON rather than as an object.
      var job = new Job
      {
        WorkflowId = workflowType,
        CreateDateTime = DateTime.UtcNow,
        UserGuid = currentModelContext.User.Id,
        Metadata = JsonConvert.SerializeObject(jobMetadata)
      };

      var requestUri = $"{serviceConfiguration.ServiceUrl}/job";

      var content = JsonConvert.SerializeObject(job);

      var responseMessage = await valrelioHttpClient.PostAsync(requestUri, content);
      
      if (responseMessage.IsSuccessStatusCode)
      {
        var result = await responseMessage.Content.ReadAsStringAsync();

        // The returned job, not the local one, carries the id the server assigned.
        var jobResult = JsonConvert.DeserializeObject<Job>(result);

        return jobResult;
      }
      else
      {
        throw new Exception($"Unable to create job. {requestUri} returned status code {responseMessage.StatusCode} ({responseMessage.ReasonPhrase})");
      }
    }

    /// <summary>
    /// Blocks until the PUT completes. A value of 0 or less returns without sending any request, so
    /// UpdateJob(7, f, 0) does nothing.
    /// </summary>
    public void UpdateJob(int jobId, string field, int value)
    {
      // only update if there is an actual value
      if (value > 0)
      {
        // Property names come from the variable names, so the body is
        // {"jobId":..,"field":..,"value":..}, and renaming the parameters changes the JSON keys.
        var jobValueUpdate = new
        {
          jobId,
          field,
          value
        };

        var requestUri = $"{serviceConfiguration.ServiceUrl}/job";

        var content = JsonConvert.SerializeObject(jobValueUpdate);

        var responseMessage = Task.Run(async () => await valrelioHttpClient.PutAsync(requestUri, content)).Result;

        if (!responseMessage.IsSuccessStatusCode)
        {
          throw new Exception($"Unable to update job. {requestUri} returned status code {responseMessage.StatusCode} ({responseMessage.ReasonPhrase})");
        }
      }
    }

    public async Task<int> GetJobIdMaximumAsync()
    {
      var requestUri = $"{serviceConfiguration.ServiceUrl}/job?id=-999";

      var responseMessage = await valrelioHttpClient.GetAsync(requestUri);

      if (responseMessage.IsSuccessStatusCode)
      {
        var content = await responseMessage.Content.ReadAsStringAsync();

        var maximumJob = JsonConvert.DeserializeObject<Job>(content);

        // If the body deserializes to null, reading Id throws a NullReferenceException rather than
        // the status-code exception.
        return maximumJob.Id;
      }
      else
      {
        throw new Exception($"Unable to get current maximum job id. {requestUri} returned status code {responseMessage.StatusCode} ({responseMessage.ReasonPhrase})");
      }
    }
  }
}
