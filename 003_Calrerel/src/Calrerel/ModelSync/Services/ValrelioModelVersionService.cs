/*
 * Creates and reads model-version records on the configured service through the shared
 * VALRELIOHttpClient, exchanging JSON through Newtonsoft.Json. CreateAsync posts a new record and
 * returns the object the server sends back. GetValrelioModelVersionIdMaximumAsync reads one record
 * through a fixed query and returns its Id. Both methods throw on any non-success status.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class ValrelioModelVersionService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public ValrelioModelVersionService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public async Task<ValrelioModelVersion> CreateAsync(string companyGuid, string modelGuid, int jobId, string platformBuildInfo)
        {
            // Each new record starts with ModelDataCommitted set to false and a UTC creation time
            // taken here on the client. The caller receives the object deserialized from the
            // response, not this local instance.
            var valrelioModelVersion = new ValrelioModelVersion()
            {
                CompanyGuid = companyGuid,
                CreateDateTime = DateTime.UtcNow,
                JobId = jobId,
                ModelGuid = modelGuid,
                ModelDataCommitted = false,
                PlatformBuildInfo = platformBuildInfo
            };
            var path = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion";
            var body = JsonConvert.SerializeObject(valrelioModelVersion);
            var response = await valrelioHttpClient.PostAsync(path, body);
            // Throwing before the body is read means a failed create never returns an object. The
            // exception message carries the path, the status code and the reason phrase.
            if (!response.IsSuccessStatusCode) throw new Exception($"Unable to create VALRELIO model version. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            var jsonString = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<ValrelioModelVersion>(jsonString);
        }

        public async Task<int> GetValrelioModelVersionIdMaximumAsync()
        {
            // The query value id=-999 is fixed. The method depends on the service answering it
            // with a single model-version object, whose Id is then returned as the current
            // maximum.
            var path = $"{serviceConfiguration.ServiceUrl}/gtpmodelversion?id=-999";
            var response = await valrelioHttpClient.GetAsync(path);
            if (!response.IsSuccessStatusCode) throw new Exception($"Unable to get current maximum VALRELIO model version id. {path} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            var jsonString = await response.Content.ReadAsStringAsync();
            var valrelioModelVersion = JsonConvert.DeserializeObject<ValrelioModelVersion>(jsonString);
            return valrelioModelVersion.Id;
        }
    }
}
