/*
 * Creates and looks up model version records through the gtpmodelversion endpoint of the
 * configured service. CreateAsync builds a new, uncommitted record stamped with the current UTC
 * time, posts it as JSON, and returns the record the service sends back.
 * GetValrelioModelVersionIdMaximumAsync issues a GET with a fixed id and returns the Id of the
 * record it receives. Both methods throw with the URL, status code and reason phrase when the
 * response is not a success.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

using Newtonsoft.Json;

using Autodesk.Fabrication;

using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// ValrelioModelVersionService
    /// </summary>
    public class ValrelioModelVersionService
    {
        public ValrelioModelVersionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// CreateAsync creates a new ValrelioModelVersion.
        /// </summary>
        /// <param name="companyGuid">Company.</param>
        /// <param name="modelGuid">Model.</param>
        /// <param name="jobId">Job.</param>
        /// <returns>New ValrelioModelVersion.</returns>
        public async Task<ValrelioModelVersion> CreateAsync(string companyGuid, string modelGuid, int jobId, string platformBuildInfo)
        {
            // Callers should use the returned object, not this local one, because the result is
            // deserialized from the response and may differ from what was sent.
            ValrelioModelVersion valrelioModelVersion = new ValrelioModelVersion();
            valrelioModelVersion.CompanyGuid = companyGuid;
            // The creation time is taken on this machine in UTC before the request is sent.
            valrelioModelVersion.CreateDateTime = DateTime.UtcNow;
            valrelioModelVersion.JobId = jobId;
            valrelioModelVersion.ModelGuid = modelGuid;
            // Every record created here starts with ModelDataCommitted set to false.
            valrelioModelVersion.ModelDataCommitted = false;
            valrelioModelVersion.PlatformBuildInfo = platformBuildInfo;

            string url = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion";
            string content = JsonConvert.SerializeObject(valrelioModelVersion);
            HttpResponseMessage response = await valrelioHttpClient.PostAsync(url, content);
            if (response.IsSuccessStatusCode)
            {
                var json = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<ValrelioModelVersion>(json);
            }
            else
            {
                string message = $"Unable to create VALRELIO model version. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                throw new Exception(message);
            }
        }

        /// <summary>
        /// GetValrelioModelVersionIdMaximumAsync gets the maximum valrelio model version id.
        /// </summary>
        /// <returns>Integer.</returns>
        /// <exception cref="Exception"></exception>
        public async Task<int> GetValrelioModelVersionIdMaximumAsync()
        {
            // The id in the query is fixed, and the code depends on the response being a single
            // version object rather than a list.
            string url = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion?id=-999";
            HttpResponseMessage response = await valrelioHttpClient.GetAsync(url);
            if (response.IsSuccessStatusCode)
            {
                var json = await response.Content.ReadAsStringAsync();
                var valrelioModelVersion = JsonConvert.DeserializeObject<ValrelioModelVersion>(json);
                // A null body would make valrelioModelVersion null and throw here.
                return valrelioModelVersion.Id;
            }
            else
            {
                // As in CreateAsync, a failed call throws rather than returning a default id, so
                // callers never receive a made-up value.
                string message = $"Unable to get current maximum VALRELIO model version id. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                throw new Exception(message);
            }
        }

        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;
    }
}
