/*
 * Sends a job operation to the configured service as a JSON POST to the joboperation endpoint,
 * using the shared VALRELIOHttpClient. A non-success status is written to the logger rather than
 * thrown.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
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

        public JobOperationService(ILogger logger, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async Task PostAsync(JobOperation jobOperation)
        {
            var path = $"{serviceConfiguration.ServiceUrl}/joboperation";
            var body = JsonConvert.SerializeObject(jobOperation);
            var response = await valrelioHttpClient.PostAsync(path, body);
            if (!response.IsSuccessStatusCode)
            {
                var message = $"Unable to post job operation. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                // The failure is only logged, so PostAsync still completes normally. A caller
                // cannot tell from the returned task that the service rejected the job operation.
                logger.Error(message, null);
            }
        }
    }
}
