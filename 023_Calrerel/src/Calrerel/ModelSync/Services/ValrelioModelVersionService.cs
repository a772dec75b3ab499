/*
 * Creates and queries model version records on the service. CreateAsync posts a new record for a
 * company, model and job, stamped with the current UTC time and marked as not yet committed, and
 * returns the record the server sends back. GetValrelioModelVersionIdMaximumAsync reads one record
 * from the same endpoint and returns only its Id. Both methods throw on a non-success status, with
 * the URL, status code and reason in the message.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class ValrelioModelVersionService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public ValrelioModelVersionService(
            ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async Task<ValrelioModelVersion> CreateAsync(
            string companyGuid,
            string modelGuid,
            int jobId,
            string platformBuildInfo) 
        {
            // Id is not set here; the returned object is deserialized from the response body, so
            // any values the server fills in appear there and not on this one.
            var valrelioModelVersion = new ValrelioModelVersion
            {
                CompanyGuid = companyGuid,
                CreateDateTime = DateTime.UtcNow,
                JobId = jobId,
                ModelGuid = modelGuid,
                ModelDataCommitted = false,
                PlatformBuildInfo = platformBuildInfo
            };

            var url = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion";
            var json = JsonConvert.SerializeObject(valrelioModelVersion);
            var response = await valrelioHttpClient.PostAsync(url, json);
            if (response.IsSuccessStatusCode)
            {
                var responseJson = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<ValrelioModelVersion>(responseJson);
            }

            throw new Exception($"Unable to create VALRELIO model version. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

        public async Task<int> GetValrelioModelVersionIdMaximumAsync()
        {
            var url = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion?id=-999";
            var response = await valrelioHttpClient.GetAsync(url);
            if (response.IsSuccessStatusCode)
            {
                var responseJson = await response.Content.ReadAsStringAsync();
                // The response is read as a single record, and only its Id is returned to the
                // caller.
                var valrelioModelVersion = JsonConvert.DeserializeObject<ValrelioModelVersion>(responseJson);
                return valrelioModelVersion.Id;
            }

            throw new Exception($"Unable to get current maximum VALRELIO model version id. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

    }
}
