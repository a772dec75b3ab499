/*
 * Sends a job operation record as JSON in a POST to the configured joboperation endpoint. Unlike
 * the other service calls here, a non-success response does not throw. The status code and reason
 * are only logged as an error, and the caller's await completes normally.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using Newtonsoft.Json;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Service supporting executing request against the JobOperation endpoint of the Hub API.
    /// </summary>
    public class JobOperationService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="logger">Logger</param>
        /// <param name="serviceConfiguration">Service configuration data</param>
        /// <param name="valrelioHttpClient">VALRELIO HTTP Client</param>
        public JobOperationService(ILogger logger, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// PostAsync.
        /// </summary>
        /// <param name="jobOperation">Job operation.</param>
        public async Task PostAsync(JobOperation jobOperation)
        {
            string url = $"{serviceConfiguration.ServiceUrl}/joboperation";
            string content = JsonConvert.SerializeObject(jobOperation);
            // Nothing here catches exceptions from the client itself, such as a transport failure,
            // so they still reach the caller.
            HttpResponseMessage response = await valrelioHttpClient.PostAsync(url, content);
            if (!response.IsSuccessStatusCode)
            {
                string message = $"Unable to post job operation. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                // Logging takes the place of throwing, so a rejected job operation does not stop
                // the caller.
                logger.Error(message, null);
            }
        }

        private readonly ILogger logger;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;
    }
}
