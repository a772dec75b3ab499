/*
 * Wraps HTTP calls to a remote service that tracks model publish status. It can read and write a
 * status record keyed by company and model, and it can ask whether a publish is active and what
 * its progress text is. Each call builds a URL from the configured base address, sends it through
 * the shared VALRELIOHttpClient, and parses the JSON body with Newtonsoft.Json. Reading and
 * posting the record throw on a non-success status, while the two polling calls return fixed
 * fallbacks; the synchronous methods block on reading the body.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Service class for ModelPublishStatus
    /// </summary>
    public class ModelPublishStatusService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        public ModelPublishStatusService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public ModelPublishStatusDetails Get(string companyId, string modelId)
        {
            // Both ids are appended without escaping, so they must already be URL-safe, such as
            // GUID strings.
            string url = _serviceConfiguration.ServiceUrl + "/modelpublishstatus?companyGuid=" + companyId + "&modelGuid=" + modelId;

            var response = _valrelioHttpClient.Get(url);
            if (!response.IsSuccessStatusCode)
            {
                var message = string.Format("Get {0} failed with StatusCode: {1} Reason: {2}", url, response.StatusCode, response.ReasonPhrase);
                throw new Exception(message);
            }

            var responseContent = response.Content.ReadAsStringAsync().Result;
            return JsonConvert.DeserializeObject<ModelPublishStatusDetails>(responseContent);
        }
        public async Task PostAsync(ActivityEvent activityEvent, int valrelioModelVersionId, ModelPublishStatusDetails modelPublishStatusDetails)
        {
            // The event's Id and JobId and the version id go in the query string, while the
            // details travel as the JSON body.
            string url = string.Format("{0}/modelpublishstatus?activityEventId={1}&jobId={2}&valrelioModelVersionId={3}", _serviceConfiguration.ServiceUrl, activityEvent.Id, activityEvent.JobId, valrelioModelVersionId);
            var content = JsonConvert.SerializeObject(modelPublishStatusDetails);
            var response = await _valrelioHttpClient.PostAsync(url, content);
            if (!response.IsSuccessStatusCode)
            {
                var message = string.Format("Post {0} failed with StatusCode: {1} Reason: {2}", url, response.StatusCode, response.ReasonPhrase);
                throw new Exception(message);
            }
        }
      
        public bool IsModelPublishActive(string modelId)
        {
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, "is-model-publish-active?modelId=" + modelId);
            var response = _valrelioHttpClient.Get(url);
            if (!response.IsSuccessStatusCode)
            {
                // A failed call counts as active, so callers see a publish in progress rather than
                // a free model.
                return true;
            }

            var responseContent = response.Content.ReadAsStringAsync().Result;
            return JsonConvert.DeserializeObject<bool>(responseContent);
        }

        public string GetModelPublishProgressMessage(string modelId)
        {
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, "get-model-publish-progress?modelId=" + modelId);
            var response = _valrelioHttpClient.Get(url);
            if (!response.IsSuccessStatusCode)
            {
                // A failed call gives callers an empty string instead of an exception.
                return string.Empty;
            }

            var responseContent = response.Content.ReadAsStringAsync().Result;
            // The body is a quoted JSON string, so it is deserialized rather than returned raw.
            return JsonConvert.DeserializeObject<string>(responseContent);
        }
    }
}
