/*
 * Fetches the naming conventions for one part of a model from the server's desktop add-ins
 * controller and returns them as field/value pairs. The call blocks the caller, because both the
 * client's synchronous Get and the .Result on the body read finish before the list is returned.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services.Helpers;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class NamingConventionService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
    
        public NamingConventionService(ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }
    
        public List<KeyValuePair<NamingConventionField, string>> GetNamingConventionsAsync(string companyId, string modelId, string partId)
        {
            var path = UrlHelper.StratusDesktopAddinsControllerUrl(_serviceConfiguration.ServiceUrl, $"get-naming-conventions?companyId={companyId}&modelId={modelId}&partId={partId}");
    
            var response = _valrelioHttpClient.Get(path);
            var content = response.Content.ReadAsStringAsync().Result;
            // The body is read and deserialized whatever the status code; a JSON array of
            // key/value objects becomes the list, a JSON null yields null, and repeated fields are
            // all kept because a list holds them.
            var namingConventions = JsonConvert.DeserializeObject<List<KeyValuePair<NamingConventionField, string>>>(content);
            return namingConventions;
        }
    }
}
