/*
 * Creates model version records on the service and reads back the highest version id, using JSON
 * over the shared HTTP client. Both methods build their URL by appending /gtpmodelversion to the
 * configured service URL. Both throw an exception naming the URL, status and reason when the reply
 * is not a success.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using System.Net.Http;

namespace Calrerel.ModelSync.Services
{
    public class ValrelioModelVersionService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public async Task<ValrelioModelVersion> CreateAsync(string companyGuid, string modelGuid, int jobId, string platformBuildInfo)
        {
            // The new record starts with ModelDataCommitted set to false and the current UTC time.
            ValrelioModelVersion valrelioModelVersion = new ValrelioModelVersion()
            {
                CompanyGuid = companyGuid,
                CreateDateTime = DateTime.UtcNow,
                JobId = jobId,
                ModelGuid = modelGuid,
                ModelDataCommitted = false,
                PlatformBuildInfo = platformBuildInfo
            };

            string path = serviceConfiguration.ServiceUrl + "/gtpmodelversion";
            var requestBody = JsonConvert.SerializeObject(valrelioModelVersion);
            var response = await valrelioHttpClient.PostAsync(path, requestBody);
            if (response.IsSuccessStatusCode)
            {
                var responseBody = await response.Content.ReadAsStringAsync();
                // The server's reply replaces the local object, so the caller gets the record as
                // stored, including any fields the server fills in.
                valrelioModelVersion = JsonConvert.DeserializeObject<ValrelioModelVersion>(responseBody);
            }
            else
            {
                throw new Exception(string.Format("Unable to create VALRELIO model version. {0} returned status code {1} ({2})", path, response.StatusCode, response.ReasonPhrase));
            }

            return valrelioModelVersion;
        }

        public async Task<int> GetValrelioModelVersionIdMaximumAsync()
        {
            string path = serviceConfiguration.ServiceUrl + "/gtpmodelversion?id=-999";

            var response = await valrelioHttpClient.GetAsync(path);
            if (response.IsSuccessStatusCode)
            {
                var responseBody = await response.Content.ReadAsStringAsync();
                ValrelioModelVersion data = JsonConvert.DeserializeObject<ValrelioModelVersion>(responseBody);
                // Only the Id of the returned record is used; all other fields are discarded.
                return data.Id;
            }

            throw new Exception(string.Format("Unable to get current maximum VALRELIO model version id. {0} returned status code {1} ({2})", path, response.StatusCode, response.ReasonPhrase));
        }
    }
}
