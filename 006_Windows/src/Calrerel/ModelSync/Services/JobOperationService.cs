/*
 * Sends a job operation record to the service as JSON over the shared HTTP client, at the
 * configured service URL with "/joboperation" appended.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class JobOperationService
    {
        private readonly ILogger logger;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public async Task PostAsync(JobOperation jobOperation)
        {
            string path = serviceConfiguration.ServiceUrl + "/joboperation";

            var requestBody = JsonConvert.SerializeObject(jobOperation);
            var response = await valrelioHttpClient.PostAsync(path, requestBody);
            // A non-success reply is logged as an error with the URL, status code and reason, and
            // is not thrown, so the caller carries on after a refused post.
            if (!response.IsSuccessStatusCode)
            {
                string message = string.Format("Unable to post job operation. {0} returned status code {1} ({2})", path, response.StatusCode, response.ReasonPhrase);
                logger.Error(message, null);
            }
        }
    }
}
