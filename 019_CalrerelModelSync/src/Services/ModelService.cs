/*
 * Wraps a remote model endpoint of the configured service in blocking and asynchronous calls. Each
 * public method runs its private async counterpart on the thread pool with Task.Run and blocks on
 * Result, so callers get a plain value. The async methods build a URL from ServiceUrl, send it
 * through the shared HTTP client, and deserialize the JSON body with Json.NET. Reads log a
 * non-success status and return null, and they also return null on 204 No Content. Writes throw on
 * any non-success status instead. Post and Put pass the user GUID in an x-user-guid header.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Services
{
    public partial class ModelService
    {
        /// <summary>
        /// Stores the three collaborators that every request method reads, so none of them may be
        /// null when a call is made.
        /// </summary>
        public ModelService(ILogger logger, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        public Model Get(string companyGuid, string modelGuid)
        {
            // Task.Run moves the await off the caller's context before blocking on Result. Any
            // exception from the async method reaches the caller wrapped in an AggregateException.
            return Task.Run(async () => { return await GetAsync(companyGuid, modelGuid); }).Result;
        }

        public Model Get(string companyGuid, string projectGuid, string name)
        {
            return Task.Run(async () => { return await GetAsync(companyGuid, projectGuid, name); }).Result;
        }

        public List<Model> GetAllForPackagePublishing(string companyGuid, string projectGuid)
        {
            return Task.Run(async () => { return await GetAllForPackagePublishingAsync(companyGuid, projectGuid); }).Result;
        }

        public Model Post(Model model, string userGuid)
        {
            return Task.Run(async () => { return await PostAsync(model, userGuid); }).Result;
        }

        public Model Put(Model model, string userGuid)
        {
            return Task.Run(async () => { return await PutAsync(model, userGuid); }).Result;
        }

        /// <summary>
        /// Returns null in two cases: a non-success status, which is logged, and a successful 204
        /// No Content. Callers cannot tell these apart from the result.
        /// </summary>
        private async Task<Model> GetAsync(string companyGuid, string modelGuid)
        {
            var url = $"{serviceConfiguration.ServiceUrl}/model?companyGuid={companyGuid}&modelGuid={modelGuid}";
            var httpResponse = await valrelioHttpClient.GetAsync(url);

            if (!httpResponse.IsSuccessStatusCode)
            {
                var errorMessage = $"Unable to get model. {url} returned status code {httpResponse.StatusCode} ({httpResponse.ReasonPhrase})";
                logger.Error(errorMessage, null);
            }
            else if (httpResponse.StatusCode != HttpStatusCode.NoContent)
            {
                var jsonResponse = await httpResponse.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<Model>(jsonResponse);
            }

            return null;
        }

        private async Task<Model> GetAsync(string companyGuid, string projectGuid, string name)
        {
            // Percent-encodes the name so spaces or an ampersand cannot split the query string;
            // for example, "A&B" becomes "A%26B". A null name interpolates as empty, sending
            // "name=" with no value.
            var escapedName = name == null ? null : Uri.EscapeDataString(name);
            var url = $"{serviceConfiguration.ServiceUrl}/model/get-model-by-name?companyGuid={companyGuid}&projectGuid={projectGuid}&name={escapedName}";
            var httpResponse = await valrelioHttpClient.GetAsync(url);

            if (!httpResponse.IsSuccessStatusCode)
            {
                var errorMessage = $"Unable to get model. {url} returned status code {httpResponse.StatusCode} ({httpResponse.ReasonPhrase})";
                logger.Error(errorMessage, null);
            }
            else if (httpResponse.StatusCode != HttpStatusCode.NoContent)
            {
                var jsonResponse = await httpResponse.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<Model>(jsonResponse);
            }

            return null;
        }

        /// <summary>
        /// Follows the same null-on-failure and null-on-204 rule as the single-model reads. An
        /// empty list comes back only when the body is an empty JSON array.
        /// </summary>
        private async Task<List<Model>> GetAllForPackagePublishingAsync(string companyGuid, string projectGuid)
        {
            var url = $"{serviceConfiguration.ServiceUrl}/model/get-all-for-package-publishing?companyGuid={companyGuid}&projectGuid={projectGuid}";
            var httpResponse = await valrelioHttpClient.GetAsync(url);

            if (!httpResponse.IsSuccessStatusCode)
            {
                var errorMessage = $"Unable to get models. {url} returned status code {httpResponse.StatusCode} ({httpResponse.ReasonPhrase})";
                logger.Error(errorMessage, null);
            }
            else if (httpResponse.StatusCode != HttpStatusCode.NoContent)
            {
                var jsonResponse = await httpResponse.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<List<Model>>(jsonResponse);
            }

            return null;
        }

        private async Task<Model> PostAsync(Model model, string userGuid)
        {
            var url = $"{serviceConfiguration.ServiceUrl}/model";
            // The only header added is the acting user's GUID. A null userGuid is passed through
            // unchanged to the client.
            var headers = new Dictionary<string, string>() { { "x-user-guid", userGuid } };
            // Serializes with Json.NET default settings. The result is read from the response
            // body, so the caller gets a new Model instance rather than the one it passed in.
            var content = JsonConvert.SerializeObject(model);

            var httpResponse = await valrelioHttpClient.PostAsync(url, content, headers);

            if (httpResponse.IsSuccessStatusCode)
            {
                var jsonResponse = await httpResponse.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<Model>(jsonResponse);
            }
            else
            {
                // Unlike the reads, a failed write throws. Through the blocking Post wrapper, this
                // exception arrives inside an AggregateException.
                throw new Exception($"Unable to post model. {url} returned status code {httpResponse.StatusCode} ({httpResponse.ReasonPhrase})");
            }
        }

        /// <summary>
        /// Identical to PostAsync except that it sends a PUT to the same /model URL.
        /// </summary>
        private async Task<Model> PutAsync(Model model, string userGuid)
        {
            var url = $"{serviceConfiguration.ServiceUrl}/model";
            var headers = new Dictionary<string, string>() { { "x-user-guid", userGuid } };
            var content = JsonConvert.SerializeObject(model);

            var httpResponse = await valrelioHttpClient.PutAsync(url, content, headers);

            if (httpResponse.IsSuccessStatusCode)
            {
                var jsonResponse = await httpResponse.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<Model>(jsonResponse);
            }
            else
            {
                throw new Exception($"Unable to put model. {url} returned status code {httpResponse.StatusCode} ({httpResponse.ReasonPhrase})");
            }
        }
    }
}
