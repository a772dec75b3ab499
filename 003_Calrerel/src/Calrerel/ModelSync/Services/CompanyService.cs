/*
 * Fetches one company's subscription record and turns the JSON reply into a Subscription. The URL
 * comes from UrlHelper, built from the service base URL and an action path holding the company id.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    partial class CompanyService
    {
        public CompanyService(ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            this._serviceConfiguration = serviceConfiguration;
            this._valrelioHttpClient = valrelioHttpClient;
        }

        public Subscription GetSubscription(string companyId)
        {
            // The action path carries companyId in its query string as given; UrlHelper decides
            // how the path is joined to the base URL.
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(
                this._serviceConfiguration.ServiceUrl, $"get-company-subscription?companyId={companyId}");
            HttpResponseMessage response = this._valrelioHttpClient.Get($"{url}");
            if (response.IsSuccessStatusCode)
            {
                Subscription subscription = JsonConvert.DeserializeObject<Subscription>
                    (response.Content.ReadAsStringAsync().Result);
                return subscription;
            }
            else
            {
                // Unlike the other two services here, a failed status returns null instead of
                // throwing, so callers must check for null.
                return null;
            }
        }

    }
}
