/*
 * Reads, creates and updates model platform settings over HTTP, at a path under the configured
 * service URL, sending and receiving the settings as JSON through Newtonsoft. Each public method
 * blocks on a private async counterpart run through Task.Run, so callers get a plain result or an
 * exception. The three calls handle failure differently: a failed read logs a warning and yields
 * null, while a failed create or update throws.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Services
{
    public class ModelPlatformSettingsService
    {
        private readonly ILogger logger;
        private readonly ServiceConfiguration serviceConfiguration;
        /// <summary>
        /// Every request in this class goes through this client rather than a raw HttpClient.
        /// </summary>
        private readonly VALRELIOHttpClient valrelioHttpClient;

        public ModelPlatformSettingsService(ILogger logger,
            ServiceConfiguration serviceConfiguration,
            VALRELIOHttpClient valrelioHttpClient)
        {
            this.logger = logger;
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
        }

        /// <summary>
        /// Get the model platform settings.
        /// </summary>
        /// <param name="companyId">The company guid.</param>
        /// <param name="modelId">The model guid.</param>
        /// <returns>ModelPlatformSettings</returns>
        public ModelPlatformSettings Get(string companyId, string modelId)
        {
            // Blocking on Result rethrows any failure inside GetAsync wrapped in an
            // AggregateException rather than as the original exception.
            return Task.Run(async () => await GetAsync(companyId, modelId)).Result;
        }

        private async Task<ModelPlatformSettings> GetAsync(string companyGuid, string modelGuid)
        {
            // Both guids are placed in the query string as given, with no URL encoding; with
            // ServiceUrl ending in "/api" the request becomes
            // ".../api/modelplatformsettings?companyGuid=...&modelGuid=...".
            var getUrl = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?companyGuid={companyGuid}&modelGuid={modelGuid}";
            var response = await valrelioHttpClient.GetAsync(getUrl);
            if (response.IsSuccessStatusCode)
            {
                var content = await response.Content.ReadAsStringAsync();
                var modelPlatformSettings = JsonConvert.DeserializeObject<ModelPlatformSettings>(content);
                // Deserializing a body such as "null" yields null, so the guids are copied only
                // onto a real object; the requested identifiers then override whatever the body
                // held.
                if (modelPlatformSettings != null)
                {
                    modelPlatformSettings.CompanyGuid = companyGuid;
                    modelPlatformSettings.ModelGuid = modelGuid;
                }
                return modelPlatformSettings;
            }
            // A non-success status is not raised as an error here: the warning is logged and the
            // caller receives null, the same value a "null" body produces.
            logger.Warning($"Unable to get model platform settings. {getUrl} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            return null;
        }

        /// <summary>
        /// Create model platform settings.
        /// </summary>
        /// <param name="companyId">The company guid.</param>
        /// <param name="modelId">The model guid.</param>
        /// <param name="modelPlatformSettings">The model platform settings.</param>
        /// <returns>ModelPlatformSettings</returns>
        public ModelPlatformSettings Create(string companyId, string modelId, ModelPlatformSettings modelPlatformSettings)
        {
            // Unlike Get, any failure surfaces as an exception, wrapped in an AggregateException
            // by Result.
            return Task.Run(async () => await PostAsync(companyId, modelId, modelPlatformSettings)).Result;
        }

        private async Task<ModelPlatformSettings> PostAsync(string companyGuid, string modelGuid, ModelPlatformSettings modelPlatformSettings)
        {
            var postUrl = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?companyGuid={companyGuid}&modelGuid={modelGuid}";
            var modelPlatformSettingsJson = JsonConvert.SerializeObject(modelPlatformSettings);
            var response = await valrelioHttpClient.PostAsync(postUrl, modelPlatformSettingsJson);
            if (response.IsSuccessStatusCode)
            {
                var content = await response.Content.ReadAsStringAsync();
                // The caller's argument is replaced by the copy the service sent back, so that
                // copy is what gets returned; unlike GetAsync, the guids are not stamped onto it.
                modelPlatformSettings = JsonConvert.DeserializeObject<ModelPlatformSettings>(content);
                return modelPlatformSettings;
            }
            throw new Exception($"Unable to post model platform settings. {postUrl} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

        /// <summary>
        /// Update the model platform settings.
        /// </summary>
        /// <param name="modelPlatformSettings">The model platform settings.</param>
        public void Update(ModelPlatformSettings modelPlatformSettings)
        {
            // Wait blocks until the PUT finishes and rethrows any failure wrapped in an
            // AggregateException.
            Task.Run(async () => await PutAsync(modelPlatformSettings)).Wait();
        }

        /// <summary>
        /// Because this method is public, async callers can await it directly and receive the plain
        /// exception instead of the wrapped one.
        /// </summary>
        public async Task PutAsync(ModelPlatformSettings modelPlatformSettings)
        {
            // The query value is whatever the settings object's ToString returns; the settings
            // themselves travel as the JSON body.
            var putUrl = $"{serviceConfiguration.ServiceUrl}/modelplatformsettings?modelPlatformSettings={modelPlatformSettings}";
            var modelPlatformSettingsJson = JsonConvert.SerializeObject(modelPlatformSettings);
            var response = await valrelioHttpClient.PutAsync(putUrl, modelPlatformSettingsJson);
            // Any non-success status throws; on success the method returns without reading the
            // response body.
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception($"Unable to put model platform settings. {putUrl} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }
    }
}
