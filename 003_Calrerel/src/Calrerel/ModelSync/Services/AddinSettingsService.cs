/*
 * Fetches the add-in settings from ServiceUrl/addinsettings once and caches them, then reads two
 * integer settings out of the cached key/value list. Get blocks on the async request the first
 * time and returns the cached object after that. The two integer getters call Get, then parse and
 * cache their own value, with -1 marking a value not yet read.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Services
{
    public class AddinSettingsService
    {
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly VALRELIOHttpClient valrelioHttpClient;
        private AddinSettings addinSettings;
        private int modelDataItemBatchSize;
        private int numberOfProgressStepsForExtractElements;

        public AddinSettingsService(ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            this.serviceConfiguration = serviceConfiguration;
            this.valrelioHttpClient = valrelioHttpClient;
            // Because -1 means not yet read, a setting whose stored value is -1 is looked up and
            // converted again on every call.
            modelDataItemBatchSize = -1;
            numberOfProgressStepsForExtractElements = -1;
        }
        public AddinSettings Get()
        {
            if (addinSettings == null)
            {
                // If the request fails, task.Result throws an AggregateException wrapping the
                // exception from GetAsync, and addinSettings stays null, so the next call tries
                // again.
                var task = Task.Run(async () =>
                {
                    return await GetAsync();
                });

                addinSettings = task.Result;
            }

            return addinSettings;
        }
        public int GetModelDataItemBatchSize()
        {
            if (modelDataItemBatchSize == -1)
            {
                // First throws InvalidOperationException when no setting has this key, and
                // Convert.ToInt32 throws when the value cannot be converted, so a missing or
                // malformed setting fails on every call.
                var setting = Get().Settings.First(x => x.Key == "ModelDataItemsBatchSize");
                modelDataItemBatchSize = Convert.ToInt32(setting.Value);
            }
            return modelDataItemBatchSize;
        }
        public int GetNumberOfProgressStepsForExtractElements()
        {
            if (numberOfProgressStepsForExtractElements == -1)
            {
                var setting = Get().Settings.First(x => x.Key == "NumberOfProgressStepsForExtractElements");
                numberOfProgressStepsForExtractElements = Convert.ToInt32(setting.Value);
            }
            return numberOfProgressStepsForExtractElements;
        }
        private async Task<AddinSettings> GetAsync()
        {
            var path = $"{serviceConfiguration.ServiceUrl}/addinsettings";

            var response = await valrelioHttpClient.GetAsync(path);

            if (response.IsSuccessStatusCode)
            {
                var jsonResult = await response.Content.ReadAsStringAsync();
                var returnedAddinSettings = JsonConvert.DeserializeObject<AddinSettings>(jsonResult);
                return returnedAddinSettings;
            }
            else
            {
                throw new Exception($"Unable to get AddinSettings. {path} returned StatusCode: {response.StatusCode} Reason: {response.ReasonPhrase}");
            }
        }
    }
}
