/*
 * Asks the service whether publishing is open. Get fetches the publish-gate details for one user,
 * company, project and model, and IsPublishingEnabled turns the homepage flag into a yes/no answer
 * plus a message. Both go through the client's synchronous Get and read the body by blocking on
 * ReadAsStringAsync. A non-success status throws, so callers of IsPublishingEnabled get an
 * exception instead of false when the homepage request fails.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using System.Net.Http.Headers;
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.DataModel.ElementParameters;
using System.Collections.Concurrent;
using Calrerel.ModelSync.Pipeline;

namespace Calrerel.ModelSync.Services
{
    public partial class PublishGateService
    {
        public PublishGateService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public PublishGateDetails Get(string userGuid, string companyGuid, string projectGuid, string modelGuid)
        {
            // All four identifiers, the user included, are sent as query parameters.
            var path = $"{serviceConfiguration.ServiceUrl}/publishgate" +
                $"?userguid={userGuid}&companyguid={companyGuid}&projectguid={projectGuid}&modelguid={modelGuid}";

            var response = this.valrelioHttpClient.Get(path);
            if (response.IsSuccessStatusCode)
            {
                var content = response.Content.ReadAsStringAsync().Result;
                var result = JsonConvert.DeserializeObject<PublishGateDetails>(content);

                return result;
            }
            else
            {
                throw new Exception($"Get {path} failed with StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }

        public bool IsPublishingEnabled(out string message)
        {
            var homepage = GetPublishDisabledDetails();
            // Publishing counts as enabled only when a homepage was returned and its
            // IsPublishingDisabled flag is false; a body that deserializes to null counts as
            // disabled.
            var isPublishingEnabled = homepage != null && !homepage.IsPublishingDisabled;

            if (isPublishingEnabled)
            {
                message = "STRATUS Publishing is enabled.";
                return isPublishingEnabled;
            }
            else
            {
                // With a null homepage the note is null and interpolates as nothing, so the
                // message ends right after the colon.
                message = $"STRATUS Import and Publish are disabled: {homepage?.PublishingDisabledNote}";
                return isPublishingEnabled;
            }

        }

        private Homepage GetPublishDisabledDetails()
        {
            var path = $"{serviceConfiguration.ServiceUrl}/publishgate/homepage";

            var response = this.valrelioHttpClient.Get(path);
            if (response.IsSuccessStatusCode)
            {
                var content = response.Content.ReadAsStringAsync().Result;
                var result = JsonConvert.DeserializeObject<Homepage>(content);

                return result;
            }
            else
            {
                throw new Exception($"Get {path} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
