using System;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Newtonsoft.Json;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    public class PublishGateService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public PublishGateService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Get the publish gate status for the given params
        /// </summary>
        /// <param name="userGuid">User GUID</param>
        /// <param name="companyGuid">Company GUID</param>
        /// <param name="projectGuid">Project GUID</param>
        /// <param name="modelGuid">Model GUID</param>
        /// <returns>Publish gate status object</returns>
        public PublishGateDetails Get(string userGuid, string companyGuid, string projectGuid, string modelGuid)
        {
            // Query values are inserted unescaped.
            string url = $"{_serviceConfiguration.ServiceUrl}/publishgate?userguid={userGuid}&companyguid={companyGuid}&projectguid={projectGuid}&modelguid={modelGuid}";
            var response = _valrelioHttpClient.Get(url);
            if (response.IsSuccessStatusCode)
            {
                var json = response.Content.ReadAsStringAsync().Result;
                return JsonConvert.DeserializeObject<PublishGateDetails>(json);
            }

            throw new Exception($"Get {url} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
        }

        /// <summary>
        /// Get publish gate info. This is only called after startup. Will throw if there is a problem contacting the server.
        /// </summary>
        /// <param name="message">Output message</param>
        /// <returns>True if publishing is enabled, false otherwise.</returns>
        public bool IsPublishingEnabled(out string message)
        {
            // Throws on a non-success status rather than returning null, so the null check only
            // covers a JSON null body.
            var homepage = GetPublishDisabledDetails();
            // A null homepage counts as disabled, so missing data never enables publishing.
            bool returnVal = homepage != null && !homepage.IsPublishingDisabled;
            if (returnVal)
            {
                message = "STRATUS Publishing is enabled.";
                return returnVal;
            }
            else
            {
                // The note may be empty when the homepage is null, leaving the message ending in a
                // colon.
                message = $"STRATUS Import and Publish are disabled: {homepage?.PublishingDisabledNote}";
                return returnVal;
            }
        }

        /// <returns>Publish disabled info. DO NOT use this method to check if publishing is enabled.</returns>
        public Homepage GetPublishDisabledDetails()
        {
            string url = $"{_serviceConfiguration.ServiceUrl}/publishgate/homepage";
            var response = _valrelioHttpClient.Get(url);
            if (response.IsSuccessStatusCode)
            {
                var json = response.Content.ReadAsStringAsync().Result;
                return JsonConvert.DeserializeObject<Homepage>(json);
            }

            throw new Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
