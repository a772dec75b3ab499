/*
 * Fetches add-in settings once from the service's /addinsettings endpoint, caches them, and
 * exposes two integer settings read from the key/value Settings list. The synchronous Get blocks
 * on GetAsync and stores the result. Both integer getters go through Get, so the first one called
 * triggers the HTTP request and later calls reuse the cached object. Each integer is parsed once
 * and kept, with -1 meaning "not yet read".
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class AddinSettingsService
    {
        private AddinSettings addinSettings;
        private int modelDataItemBatchSize = -1;
        private int numberOfProgressStepsForExtractElements = -1;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;

        /// <summary>
        /// The null check prevents repeat requests. If GetAsync returned null, nothing is cached
        /// and the next call requests the settings again.
        /// </summary>
        public AddinSettings Get()
        {
            //return a cached version if we have it
            if (addinSettings != null)
            {
                return addinSettings;
            }

            // Task.Run makes GetAsync continue on thread-pool threads, so blocking on Result does
            // not wait on work queued to the caller's context. A failure surfaces from Result as
            // an AggregateException wrapping GetAsync's exception.
            Task<AddinSettings> localTask = Task.Run(async () =>
            {
                return await GetAsync();
            });

            this.addinSettings = localTask.Result;
            return addinSettings;
        }

        public int GetModelDataItemBatchSize()
        {
            if (this.modelDataItemBatchSize == -1)
            {
                // First throws InvalidOperationException if no entry has exactly this key.
                // Convert.ToInt32 throws FormatException for non-numeric text; "500" yields 500.
                KeyValuePair<string, string> keyValuePair = this.Get().Settings.First(x => x.Key == "ModelDataItemsBatchSize");
                this.modelDataItemBatchSize = Convert.ToInt32(keyValuePair.Value);
            }

            return this.modelDataItemBatchSize;
        }

        public int GetNumberOfProgressStepsForExtractElements()
        {
            if (this.numberOfProgressStepsForExtractElements == -1)
            {
                // Parsed the same way as the batch size, from its own key, so a missing key or
                // non-numeric value throws here too.
                KeyValuePair<string, string> keyValuePair = this.Get().Settings.First(x => x.Key == "NumberOfProgressStepsForExtractElements");
                this.numberOfProgressStepsForExtractElements = Convert.ToInt32(keyValuePair.Value);
            }

            return this.numberOfProgressStepsForExtractElements;
        }


        /// <summary>
        /// A non-success status throws with the URL, status code and reason. A JSON body of "null"
        /// deserializes to null.
        /// </summary>
        private async Task<AddinSettings> GetAsync()
        {
            string url = this.serviceConfiguration.ServiceUrl + "/addinsettings";
            var response = await this.valrelioHttpClient.GetAsync(url);
            if (true == response.IsSuccessStatusCode)
            {

                var customCaseContent = await response.Content.ReadAsStringAsync();

                AddinSettings? customCase = JsonConvert.DeserializeObject<AddinSettings?>(customCaseContent);

                return customCase;
            }
            else
            {
                throw new Exception(string.Format("Unable to get AddinSettings. {0} returned StatusCode: {1} Reason: {2}", url, response.StatusCode, response.ReasonPhrase));
            }
        }
    }
}
