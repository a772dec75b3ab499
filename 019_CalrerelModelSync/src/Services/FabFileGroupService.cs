/*
 * Retrieves the Fab file groups for a company from the configured service with a synchronous GET.
 * The JSON array is deserialized into FabFileGroup objects. A failed call throws an exception
 * carrying the URL, status code and reason.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;

using Newtonsoft.Json;

using Autodesk.Fabrication;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// FabFileGroupService
    /// </summary>
    internal class FabFileGroupService
    {
        public FabFileGroupService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Get gets the Fab file groups that are available from the RDM Hub Service.
        /// </summary>
        /// <param name="companyGuid">Company.</param>
        /// <returns>List of FabFileGroup.</returns>
        public List<FabFileGroup> Get(string companyGuid)
        {
            string url = $"{_serviceConfiguration.ServiceUrl}/filegroup?companyguid={companyGuid}";
            HttpResponseMessage response = _valrelioHttpClient.Get(url);
            if (response.IsSuccessStatusCode)
            {
                // Waiting on the body read keeps the method synchronous.
                var json = response.Content.ReadAsStringAsync().Result;
                // An empty JSON array gives an empty list, while a body of JSON null gives null
                // rather than a list.
                return JsonConvert.DeserializeObject<List<FabFileGroup>>(json);
            }
            else
            {
                string message = $"Get {url} failed with StatusCode {response.StatusCode} Reason: {response.ReasonPhrase}";
                throw new Exception(message);
            }
        }

        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
    }
}
