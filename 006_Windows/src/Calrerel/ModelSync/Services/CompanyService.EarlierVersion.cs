/*
 * Looks up a company's subscription with a blocking GET. UrlHelper builds the URL from the service
 * URL and a "get-company-subscription" query, and the method returns the deserialized Subscription
 * or null.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class CompanyService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public Subscription? GetSubscription(string companyId)
        {
            // companyId is appended unencoded, so it must already be URL-safe.
            var getClientUrl = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, "get-company-subscription?companyId="+companyId);
            var clientResponse = _valrelioHttpClient.Get(getClientUrl);
            if (clientResponse.IsSuccessStatusCode)
            {
                // Result blocks the caller until the body has been read.
                string clientResponseBody = clientResponse.Content.ReadAsStringAsync().Result;
                var deserialized = JsonConvert.DeserializeObject<Subscription?>(clientResponseBody);
                return deserialized;
            }
            // Any non-success status yields null rather than an exception, unlike the file-group
            // lookup.
            return null;
        }
    }
}
