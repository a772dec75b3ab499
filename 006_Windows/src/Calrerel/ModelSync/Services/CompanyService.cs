/*
 * Fetches a company's subscription synchronously from the service and returns it, or null when the
 * request does not succeed. The primary constructor parameters are copied into readonly fields
 * used by the single method.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    internal class CompanyService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
    {
        private readonly ServiceConfiguration _serviceConfiguration = serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient = valrelioHttpClient;

        public Subscription GetSubscription(string companyId)
        {
            // The action and its query, "get-company-subscription?companyId=...", are passed to
            // UrlHelper together, and companyId is not escaped.
            string getLatestLinkUrl = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, "get-company-subscription?companyId=" + companyId);

            HttpResponseMessage getLatestLinkResponse = _valrelioHttpClient.Get(getLatestLinkUrl);

            if (getLatestLinkResponse.IsSuccessStatusCode)
            {
                // Blocks on Result for the body. A JSON body of "null" also yields null, so a null
                // return covers both a failed request and an empty reply.
                string getLatestLinkContent = getLatestLinkResponse.Content.ReadAsStringAsync().Result;
                return JsonConvert.DeserializeObject<Subscription>(getLatestLinkContent);
            }
            else
            {
                return null;
            }
        }
    }
}
