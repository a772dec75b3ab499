/*
 * Keeps a model's platform settings in memory and persists them as JSON through the settings
 * service, keyed by company and model ids. The ids come from the model stamp if there is one, else
 * from the publish project info. TryGet reads the service at most once per Initialize and then
 * hands out copies of the cached object. Save writes to both the service and the cache, while Set
 * updates only the cache.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class PlatformSettingsProvider
    {
        private readonly ModelPlatformSettingsService modelPlatformSettingsService;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;

        /// <summary>
        /// Null means nothing has been loaded or set; TryGet returns new PlatformSettings built
        /// from it, never this instance.
        /// </summary>
        private PlatformSettings cachedPlatformSettings;
        /// <summary>
        /// Set by the first TryGet that goes to the store, so a missing record is not requested
        /// again until Initialize.
        /// </summary>
        private bool tryGetHasBeenCalled;

        public PlatformSettingsProvider(ModelPlatformSettingsService modelPlatformSettingsService, IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
        {
            this.modelPlatformSettingsService = modelPlatformSettingsService;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }

        public void Initialize()
        {
            this.cachedPlatformSettings = null;
            tryGetHasBeenCalled = false;
        }

        public void Save(PlatformSettings platformSettings)
        {
            // Without both ids the settings are only cached, not persisted, and TryGet still
            // returns them until Initialize.
            this.GetCompanyAndModelIds(out string companyId, out string modelId);
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                // Fetching first decides between create and update, so an existing record is
                // overwritten rather than duplicated.
                var modelPlatformSettings = this.modelPlatformSettingsService.Get(companyId, modelId);
                if (modelPlatformSettings == null)
                {
                    modelPlatformSettings = new ModelPlatformSettings() { PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings) };
                    this.modelPlatformSettingsService.Create(companyId, modelId, modelPlatformSettings);
                }
                else
                {
                    modelPlatformSettings.PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings);
                    this.modelPlatformSettingsService.Update(modelPlatformSettings);
                }
            }

            // The cache keeps the very instance given, so later changes the caller makes to it
            // show up in TryGet results.
            this.cachedPlatformSettings = platformSettings;
        }

        public void Set(PlatformSettings platformSettings)
        {
            this.cachedPlatformSettings = platformSettings;
        }

        /// <summary>
        /// Only the first call after Initialize, unless Save or Set came before it, reads the store;
        /// later calls answer from the cache, so a failed first read stays false until Set, Save or
        /// Initialize.
        /// </summary>
        public bool TryGet(out PlatformSettings platformSettings)
        {
            platformSettings = null;

            // Example: after Initialize, a first TryGet with no stored record returns false; a
            // second returns false without calling the service; after Set(s), it returns true with
            // a copy of s.
            if (this.tryGetHasBeenCalled || this.cachedPlatformSettings != null)
            {
                if (this.cachedPlatformSettings != null)
                {
                    platformSettings = new PlatformSettings(this.cachedPlatformSettings);
                    return true;
                }

                return false;
            }

            this.tryGetHasBeenCalled = true;

            this.GetCompanyAndModelIds(out string companyId, out string modelId);
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                var modelPlatformSettings = this.modelPlatformSettingsService.Get(companyId, modelId);
                // A record with empty JSON counts as no settings, and the flag set above stops it
                // being read again.
                if (modelPlatformSettings != null && !string.IsNullOrEmpty(modelPlatformSettings.PlatformSettingsJson))
                {
                    // A deserialization error propagates to the caller, but the flag is already
                    // set, so the next call returns false without trying again.
                    this.cachedPlatformSettings = JsonConvert.DeserializeObject<PlatformSettings>(modelPlatformSettings.PlatformSettingsJson);
                    platformSettings = new PlatformSettings(this.cachedPlatformSettings);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The model stamp takes precedence; with neither source, both ids stay empty, and callers
        /// then skip the service.
        /// </summary>
        private void GetCompanyAndModelIds(out string companyId, out string modelId)
        {
            companyId = string.Empty;
            modelId = string.Empty;

            if (this.stratusModelStampProvider.TryGet(out Models.StratusModelStamp stratusModelStamp))
            {
                companyId = stratusModelStamp.CompanyId;
                modelId = stratusModelStamp.ModelId;
                return;
            }

            if (this.publishProjectInfoProvider.TryGet(out Models.PublishProjectInfo publishProjectInfo))
            {
                companyId = publishProjectInfo.CompanyId;
                modelId = publishProjectInfo.ModelId;
            }
        }
    }
}
