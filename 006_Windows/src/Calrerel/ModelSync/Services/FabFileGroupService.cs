/*
 * Synchronously reads a company's fab file groups from the service's /filegroup endpoint, keeping
 * the primary constructor's arguments in readonly fields. A success returns the deserialized list;
 * any other status throws with the URL, status code and reason.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Services
{
    internal class FabFileGroupService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
    {
        private readonly ServiceConfiguration _serviceConfiguration = serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient = valrelioHttpClient;

        public List<FabFileGroup> Get(string companyGuid)
        {
            var url = _serviceConfiguration.ServiceUrl + "/filegroup?companyguid=" + companyGuid;

            var response = _valrelioHttpClient.Get(url);

            if (response.IsSuccessStatusCode)
            {
                // Blocks on Result for the body text. "[]" yields an empty list and "null" yields
                // null.
                var responseContent = response.Content.ReadAsStringAsync().Result;
                return JsonConvert.DeserializeObject<List<FabFileGroup>>(responseContent);
            }
            else
            {
                throw new Exception($"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
