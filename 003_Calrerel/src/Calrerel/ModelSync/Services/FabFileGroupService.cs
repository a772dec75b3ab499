/*
 * Loads the list of FabFileGroup records for one company from the configured service. The
 * constructor keeps the configuration and HTTP client, and Get builds the query URL, sends it, and
 * either deserializes the JSON array or throws.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    partial class FabFileGroupService
    {
        public FabFileGroupService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this._serviceConfiguration = serviceConfiguration;
            this._valrelioHttpClient = valrelioHttpClient;
        }

        public List<FabFileGroup> Get(string companyGuid)
        {
            // For ServiceUrl S and guid G this yields S/filegroup?companyguid=G.
            string url =
                $"{this._serviceConfiguration.ServiceUrl}/filegroup?companyguid=" +
                $"{companyGuid}";
            HttpResponseMessage response =
                this._valrelioHttpClient.Get($"{url}");
            if (response.IsSuccessStatusCode)
            {
                // Reading .Result blocks the caller until the body arrives, and a JSON null body
                // gives null rather than an empty list.
                List<FabFileGroup> projects = JsonConvert.DeserializeObject<List<FabFileGroup>>
                    (response.Content.ReadAsStringAsync().Result);
                return projects;
            }
            else
            {
                // A failed call throws a plain Exception naming the URL, status code and reason
                // phrase instead of returning an empty list.
                throw new Exception(
                    $"Get {url} failed with StatusCode {response.StatusCode} " +
                    $"Reason: {response.ReasonPhrase}");
            }
        }
    }
}
