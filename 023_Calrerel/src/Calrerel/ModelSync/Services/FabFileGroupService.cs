/*
 * Fetches the file groups for one company from the service's filegroup endpoint and returns them
 * as a list deserialized with Newtonsoft.Json. The call blocks while the body is read, and a
 * non-success status throws with the URL, status code and reason.
 */
using System.Collections.Generic;
using System.Net.Http;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    internal class FabFileGroupService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        public FabFileGroupService(
            ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        public List<FabFileGroup> Get(string companyGuid)
        {
            var url = $"{_serviceConfiguration.ServiceUrl}/filegroup?companyguid={companyGuid}";
            var response = _valrelioHttpClient.Get(url);

            if (response.IsSuccessStatusCode)
            {
                var jobJson = response.Content.ReadAsStringAsync().Result;
                // A body of JSON null yields null here rather than an empty list.
                return JsonConvert.DeserializeObject<List<FabFileGroup>>(jobJson);
            }

            throw new System.Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
        }
    }
}
