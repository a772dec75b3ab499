/*
 * Creates, updates and reads job records on the remote service at ServiceUrl/job through
 * VALRELIOHttpClient, with JSON bodies written and read by Json.NET. CreateJobAsync builds a job
 * from the workflow type, the current user's id and serialized metadata from IJobMetadataService,
 * then returns the job as the service sends it back. UpdateJob sets one named integer field on a
 * job and blocks until the PUT finishes. GetJobIdMaximumAsync returns the Id of the job the
 * service answers to an id=-999 query. Each method throws a plain Exception with the path, status
 * code and reason phrase when the response is not successful.
 */
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.DataModel;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;


namespace Calrerel.ModelSync.Pipeline.Services
{
    public class JobService
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly IJobMetadataService jobMetadataService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public JobService(CurrentModelContext currentModelContext, IJobMetadataService jobMetadataService, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.currentModelContext = currentModelContext;
            this.jobMetadataService = jobMetadataService;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async Task<Job> CreateJobAsync(WorkflowType workflowType)
        {
            var jobMetadata = jobMetadataService.GetJobMetadata(workflowType);
            // Metadata is held in the job as a JSON string, so it is serialized on its own here
            // and then serialized again as part of the whole job for the request body.
            var job = new Job
            {
                WorkflowId = workflowType,
                CreateDateTime = DateTime.UtcNow,
                UserGuid = currentModelContext.User.Id,
                Metadata = JsonConvert.SerializeObject(jobMetadata)
            };

            var path = $"{serviceConfiguration.ServiceUrl}/job";
            var content = JsonConvert.SerializeObject(job);
            var response = await valrelioHttpClient.PostAsync(path, content);
            if (response.IsSuccessStatusCode)
            {
                // Callers get the job the service returns, not the local object, so fields the
                // service fills in, such as Id, come from the response.
                var returnedJob = JsonConvert.DeserializeObject<Job>(await response.Content.ReadAsStringAsync());
                return returnedJob;
            }
            else
            {
                throw new Exception($"Unable to create job. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
        public void UpdateJob(int jobId, string field, int value)
        {
            // Values of zero or below are ignored: no request is sent and no exception is thrown.
            if (value > 0)
            {
                var jobObject = new
                {
                    Id = jobId,
                    Field = field,
                    Value = value
                };

                var path = $"{serviceConfiguration.ServiceUrl}/job";
                var body = JsonConvert.SerializeObject(jobObject);

                // Task.Run puts the await on a thread-pool thread and .Result blocks the caller
                // until it ends; an exception thrown by PutAsync reaches the caller wrapped in an
                // AggregateException.
                var response = Task.Run(async () =>
                {
                    return await valrelioHttpClient.PutAsync(path, body);
                }).Result;
                if (!response.IsSuccessStatusCode)
                    throw new Exception($"Unable to update job. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
        public async Task<int> GetJobIdMaximumAsync()
        {
            var path = $"{serviceConfiguration.ServiceUrl}/job?id=-999";
            var response = await valrelioHttpClient.GetAsync(path);
            if (response.IsSuccessStatusCode)
            {
                var returnedJob = JsonConvert.DeserializeObject<Job>(await response.Content.ReadAsStringAsync());
                return returnedJob.Id;
            }
            else
            {
                throw new Exception($"Unable to get current maximum job id. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
    }
}
