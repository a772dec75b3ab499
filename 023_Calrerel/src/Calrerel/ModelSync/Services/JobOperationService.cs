/*
 * Sends job operation records to the service. PostAsync serializes the operation with
 * Newtonsoft.Json and posts it to the joboperation endpoint under the configured service URL. A
 * non-success status is written to the error log instead of being thrown, so the caller carries on
 * either way.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class JobOperationService
    {
        private readonly ILogger logger;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public JobOperationService(
            ILogger logger,
            ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async Task PostAsync(JobOperation jobOperation)
        {
            var url = $"{serviceConfiguration.ServiceUrl}/joboperation";
            var json = JsonConvert.SerializeObject(jobOperation);
            var response = await valrelioHttpClient.PostAsync(url, json);
            if (!response.IsSuccessStatusCode)
            {
                var message = $"Unable to post job operation. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                // A status failure has no exception object, so null is passed; the message carries
                // the URL, status code and reason instead.
                logger.Error(message, null);
            }
        }

    }
}
