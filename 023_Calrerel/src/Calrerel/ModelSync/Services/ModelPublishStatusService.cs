/*
 * Reads and writes a model's publish status on the configured server over HTTP, using the service
 * URL and client passed in at construction. Get and PostAsync call the modelpublishstatus endpoint
 * and throw an Exception carrying the path, status code and reason when the server answers with an
 * error. The two desktop add-ins queries instead fall back to a default value when the request
 * fails. The synchronous methods block on the response body with .Result.
 */
using System;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    public class ModelPublishStatusService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public ModelPublishStatusService(ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public ModelPublishStatusDetails Get(string companyId, string modelId)
        {
            // Ids go into the query string as given, e.g. company "c1" and model "m1" give
            // {ServiceUrl}/modelpublishstatus?companyGuid=c1&modelGuid=m1.
            var path = _serviceConfiguration.ServiceUrl + $"/modelpublishstatus?companyGuid={companyId}&modelGuid={modelId}";

            var response = _valrelioHttpClient.Get(path);

            if (response.IsSuccessStatusCode)
            {
                var responseString = response.Content.ReadAsStringAsync().Result;
                var modelPublishStatusDetails = JsonConvert.DeserializeObject<ModelPublishStatusDetails>(responseString);
                return modelPublishStatusDetails;
            }

            var error = $"Get {path} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}";
            throw new Exception(error);
        }

        public async Task PostAsync(ActivityEvent activityEvent, int valrelioModelVersionId, ModelPublishStatusDetails modelPublishStatusDetails)
        {
            // The event's Id and JobId, together with the version id, identify the status record
            // in the query string, while the details travel as the JSON body.
            var path = $"{_serviceConfiguration.ServiceUrl}/modelpublishstatus?activityEventId={activityEvent.Id}&jobId={activityEvent.JobId}&valrelioModelVersionId={valrelioModelVersionId}";

            var content = JsonConvert.SerializeObject(modelPublishStatusDetails);

            var response = await _valrelioHttpClient.PostAsync(path, content);

            if (!response.IsSuccessStatusCode)
            {
                var error = $"Post {path} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}";
                throw new Exception(error);
            }
        }

        public bool IsModelPublishActive(string modelId)
        {
            var serviceUrl = _serviceConfiguration.ServiceUrl;
            var path = UrlHelper.StratusDesktopAddinsControllerUrl(serviceUrl, $"is-model-publish-active?modelId={modelId}");
            var response = _valrelioHttpClient.Get(path);
            // A failed request counts as active, so true means either that the server said so or
            // that it could not be asked; only a successful body of false returns false.
            return !response.IsSuccessStatusCode || JsonConvert.DeserializeObject<bool>(response.Content.ReadAsStringAsync().Result);
        }

        public string GetModelPublishProgressMessage(string modelId)
        {
            var serviceUrl = _serviceConfiguration.ServiceUrl;
            var path = UrlHelper.StratusDesktopAddinsControllerUrl(serviceUrl, $"get-model-publish-progress?modelId={modelId}");
            var response = _valrelioHttpClient.Get(path);
            // The body is expected to be a JSON string literal, so deserializing strips its
            // quotes; any error status yields an empty message instead.
            return response.IsSuccessStatusCode
                ? JsonConvert.DeserializeObject<string>(response.Content.ReadAsStringAsync().Result)
                : string.Empty;
        }
    }
}
