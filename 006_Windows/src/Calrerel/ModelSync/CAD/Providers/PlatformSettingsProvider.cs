/*
 * Keeps the current model's platform settings, which are stored remotely as JSON under a company
 * and model id and cached in memory. Save writes through to ModelPlatformSettingsService and then
 * caches, Set only caches, and TryGet reads the service at most once between Initialize calls. The
 * ids come from GetCompanyAndModelIds, which tries the model stamp before publish project info. If
 * either id is empty, nothing is read or written remotely.
 */
using Newtonsoft.Json;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class PlatformSettingsProvider
    {
        private readonly ModelPlatformSettingsService modelPlatformSettingsService;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
        private PlatformSettings? cachedPlatformSettings;
        /// <summary>
        /// Records that a TryGet has already tried the service, so a miss is remembered until
        /// Initialize clears it.
        /// </summary>
        private bool tryGetHasBeenCalled;

        public PlatformSettingsProvider(ModelPlatformSettingsService modelPlatformSettingsService, IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
        {
            this.modelPlatformSettingsService = modelPlatformSettingsService;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }

        /// <summary>
        /// Clears both the cache and the queried flag, so the next TryGet goes back to the service
        /// unless Save or Set runs first.
        /// </summary>
        public void Initialize()
        {
            cachedPlatformSettings = null;
            tryGetHasBeenCalled = false;
        }

        public void Save(PlatformSettings platformSettings)
        {
            GetCompanyAndModelIds(out var companyId, out var modelId);
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                // Reading first decides between Create, for a pair with no record yet, and Update
                // of the record found.
                var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);
                if (modelPlatformSettings == null)
                {
                    modelPlatformSettings = new ModelPlatformSettings { PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings) };
                    modelPlatformSettingsService.Create(companyId, modelId, modelPlatformSettings);
                }
                else
                {
                    modelPlatformSettings.PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings);
                    modelPlatformSettingsService.Update(modelPlatformSettings);
                }
            }
            // Caches the caller's instance itself, not a copy. TryGet answers from this cache once
            // it is set.
            cachedPlatformSettings = platformSettings;
        }

        /// <summary>
        /// Replaces the cache without touching the service, so TryGet returns these settings while
        /// the stored record stays as it was; passing null here does not clear the queried flag.
        /// </summary>
        public void Set(PlatformSettings platformSettings)
        {
            cachedPlatformSettings = platformSettings;
        }

        /// <summary>
        /// Only the first call, unless Save or Set came before it, queries the service. Later calls
        /// answer from the cache, so settings stored elsewhere are not seen until Initialize.
        /// Callers always get a copy, so they cannot change the cache.
        /// </summary>
        public bool TryGet(out PlatformSettings? platformSettings)
        {
            platformSettings = null;
            if (tryGetHasBeenCalled || cachedPlatformSettings != null)
            {
                if (cachedPlatformSettings != null)
                {
                    platformSettings = new PlatformSettings(cachedPlatformSettings);
                    return true;
                }
                return false;
            }
            tryGetHasBeenCalled = true;
            GetCompanyAndModelIds(out var companyId, out var modelId);
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);
                // A record whose JSON is empty is treated like no record: the cache stays null and
                // false is returned.
                if (modelPlatformSettings != null && !string.IsNullOrEmpty(modelPlatformSettings.PlatformSettingsJson))
                {
                    // Deserialized only here; later calls copy from this cached object instead of
                    // parsing again.
                    cachedPlatformSettings = JsonConvert.DeserializeObject<PlatformSettings>(modelPlatformSettings.PlatformSettingsJson);
                    platformSettings = new PlatformSettings(cachedPlatformSettings);
                    return true;
                }
            }
            return false;
        }

        private void GetCompanyAndModelIds(out string companyId, out string modelId)
        {
            // Empty strings mean that neither source had ids, and this makes Save and TryGet skip
            // the service.
            companyId = string.Empty;
            modelId = string.Empty;
            // The stamp takes precedence; publish project info is consulted only when the stamp's
            // TryGet returns false.
            if (stratusModelStampProvider.TryGet(out var stratusModelStamp))
            {
                companyId = stratusModelStamp!.CompanyId;
                modelId = stratusModelStamp.ModelId;
            }
            else if (publishProjectInfoProvider.TryGet(out var publishProjectInfo))
            {
                companyId = publishProjectInfo!.CompanyId;
                modelId = publishProjectInfo.ModelId;
            }
        }
    }
}
