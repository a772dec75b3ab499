/*
 * Creates, updates and queries job records on the service over VALRELIOHttpClient. CreateJobAsync
 * builds a job for a workflow type from the current user and the job metadata service, then
 * returns the job as the service stored it, including its assigned id. UpdateJob changes one
 * numeric field of an existing job, and GetJobIdMaximumAsync reads a job's Id back. Every
 * non-success response throws an Exception carrying the path, status code and reason.
 */
namespace Calrerel.ModelSync.Pipeline.Services;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Newtonsoft.Json;

public class JobService
{
    private readonly ServiceConfiguration serviceConfiguration;
    private readonly CurrentModelContext currentModelContext;
    private readonly IJobMetadataService jobMetadataService;
    private readonly VALRELIOHttpClient valrelioHttpClient;

    public async Task<Job> CreateJobAsync(WorkflowType workflowType)
    {
        var jobMetadata = this.jobMetadataService.GetJobMetadata(workflowType);

        var job = new Job();
        job.WorkflowId = workflowType;
        job.CreateDateTime = DateTime.UtcNow;
        job.UserGuid = this.currentModelContext.User.Id;
        // Metadata is stored as a JSON string inside the job, so it is serialized twice: once here
        // and again with the job body.
        job.Metadata = JsonConvert.SerializeObject(jobMetadata);

        var path = $"{this.serviceConfiguration.ServiceUrl}/job";
        var body = JsonConvert.SerializeObject(job);
        var response = await this.valrelioHttpClient.PostAsync(path, body);

        if (response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<Job>(content);
        }
        else
        {
            throw new Exception($"Unable to create job. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }
    }

    public void UpdateJob(int jobId, string field, int value)
    {
        // Values of zero or below skip the request entirely and return without error, so
        // UpdateJob(7, "X", 0) changes nothing.
        if (value > 0)
        {
            var jobUpdate = new
            {
                id = jobId,
                Field = field,
                Value = value
            };

            var path = $"{this.serviceConfiguration.ServiceUrl}/job";
            var body = JsonConvert.SerializeObject(jobUpdate);

            // Blocks on the PUT, so a failure in the request surfaces as an AggregateException.
            var response = Task.Run(async () => await this.valrelioHttpClient.PutAsync(path, body)).Result;

            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"Unable to update job. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
    }

    public async Task<int> GetJobIdMaximumAsync()
    {
        var path = $"{this.serviceConfiguration.ServiceUrl}/job?id=-999";
        var response = await this.valrelioHttpClient.GetAsync(path);

        if (response.IsSuccessStatusCode)
        {
            var content = await response.Content.ReadAsStringAsync();
            var job = JsonConvert.DeserializeObject<Job>(content);
            return job.Id;
        }
        else
        {
            throw new Exception($"Unable to get current maximum job id. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }
    }
}
