/*
 * Fetches naming conventions for a company, model and part from the service and returns them as
 * field/value pairs. The constructor stores the configuration and HTTP client. The method builds
 * the desktop add-ins controller URL from the configured service URL, sends a GET, and
 * deserializes the response body with Newtonsoft.Json.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    internal partial class NamingConventionService
    {
        public NamingConventionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public List<KeyValuePair<NamingConventionField, string>> GetNamingConventionsAsync(string companyId, string modelId, string partId)
        {   
            // The three ids are placed into the query string exactly as passed in.
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-naming-conventions?companyId={companyId}&modelId={modelId}&partId={partId}");

            var response = _valrelioHttpClient.Get(url);
            // .Result blocks until the whole body is read, so the method returns synchronously.
            // The pairs keep the order of the JSON array.
            return JsonConvert.DeserializeObject<List<KeyValuePair<NamingConventionField, string>>>(response.Content.ReadAsStringAsync().Result);
        }
    }
}
