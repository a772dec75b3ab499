/*
 * Fetches the naming-convention entries for one part of a model. The ids go into a query string,
 * the helper turns that into a controller URL, and the response body is deserialized with
 * Json.NET.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class NamingConventionService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public List<KeyValuePair<NamingConventionField, string>> GetNamingConventionsAsync(string companyId, string modelId, string partId)
        {
            var controllerMethodParameters = $"get-naming-conventions?companyId={companyId}&modelId={modelId}&partId={partId}";
            var url = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, controllerMethodParameters);

            var response = _valrelioHttpClient.Get(url);
            var json = response.Content.ReadAsStringAsync().Result;

            // A list of pairs keeps the server's order and lets the same field appear more than
            // once, which a dictionary would not allow.
            var deserializedList = JsonConvert.DeserializeObject<List<KeyValuePair<NamingConventionField, string>>>(json);

            return deserializedList;
        }
    }
}
