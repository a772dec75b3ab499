/*
 * Retrieves a company's fab file groups with a blocking GET to the service's /filegroup endpoint
 * and deserializes the JSON array into a list. Unlike the subscription lookup, a non-success
 * status throws instead of returning null.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.DataItems;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    internal class FabFileGroupService
    {
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        /// <summary>
        /// Gets the file groups of a company
        /// </summary>
        public List<FabFileGroup> Get(string companyGuid)
        {
            // The query key is lowercase "companyguid", and the value is appended without URL
            // encoding.
            string requestUrl = this._serviceConfiguration.ServiceUrl + "/filegroup?companyguid=" + companyGuid;

            HttpResponseMessage response = this._valrelioHttpClient.Get(requestUrl);
            if (true == response.IsSuccessStatusCode)
            {
                // Result blocks the calling thread until the body has been read.
                string content = response.Content.ReadAsStringAsync().Result;
                var filegroups = JsonConvert.DeserializeObject<List<FabFileGroup>>(content);
                // An empty JSON array gives an empty list, and a "null" body gives null.
                return filegroups;
            }
            else
            {
                throw new System.Exception($"Get {requestUrl} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
