/*
 * Asks the configured service for a yes/no value for one company and returns it as a bool. The
 * constructor keeps the configuration and HTTP client, and Get builds the query URL, sends it
 * through that client, and either reads the JSON reply or throws.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    public partial class CamEstEnabledService
    {
        public CamEstEnabledService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this._serviceConfiguration = serviceConfiguration;
            this._valrelioHttpClient = valrelioHttpClient;
        }

        public bool Get(string companyGuid)
        {
            // With ServiceUrl S and guid G the request goes to S/camestenabled?companyguid=G, with
            // the guid appended as given.
            string url =
                $"{this._serviceConfiguration.ServiceUrl}/camestenabled?companyguid=" +
                $"{companyGuid}";
            HttpResponseMessage response =
                this._valrelioHttpClient.Get($"{url}");
            if (response.IsSuccessStatusCode)
            {
                // Reading .Result blocks the calling thread until the body is read; the body is
                // expected to be a JSON true or false.
                bool result = JsonConvert.DeserializeObject<bool>
                    (response.Content.ReadAsStringAsync().Result);
                return result;
            }
            else
            {
                // Any non-success status becomes an exception carrying the URL, status code and
                // reason, so a failed call never comes back as false.
                throw new Exception(
                    $"Get {url} failed with StatusCode {response.StatusCode} " +
                    $"Reason: {response.ReasonPhrase}");
            }
        }
    }
}
