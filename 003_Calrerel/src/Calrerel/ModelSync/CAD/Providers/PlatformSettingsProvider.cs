/*
 * Saves and loads the platform settings for one model as JSON through
 * ModelPlatformSettingsService, keyed by company and model ids. The ids come from the model stamp
 * or, failing that, from the publish project info. Save writes to the service, creating or
 * updating the record, and then replaces an in-memory cache. Set replaces only the cache. TryGet
 * answers from that cache and hands out a new PlatformSettings built from it. When no ids can be
 * found, Save still updates the cache but stores nothing.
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
        /// Null means nothing is cached yet; once it is set, TryGet never reads the service again.
        /// </summary>
        private PlatformSettings cachedPlatformSettings;
        /// <summary>
        /// Records that TryGet has already tried the service, so a lookup that found nothing is not
        /// repeated.
        /// </summary>
        private bool tryGetHasBeenCalled;

        public PlatformSettingsProvider(ModelPlatformSettingsService modelPlatformSettingsService, IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
        {
            this.modelPlatformSettingsService = modelPlatformSettingsService;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }

        public void Save(PlatformSettings platformSettings)
        {
            GetCompanyAndModelIds(out string companyId, out string modelId);

            // With either id empty the remote write is skipped entirely, yet the cache below is
            // still replaced.
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);

                // A null result means the model has no stored settings yet, so a new record is
                // created instead of updated.
                if (modelPlatformSettings == null)
                {
                    modelPlatformSettings = new ModelPlatformSettings
                    {
                        PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings)
                    };

                    modelPlatformSettingsService.Create(companyId, modelId, modelPlatformSettings);
                }
                else
                {
                    modelPlatformSettings.PlatformSettingsJson = JsonConvert.SerializeObject(platformSettings);

                    modelPlatformSettingsService.Update(modelPlatformSettings);
                }
            }

            // The caller's own instance is cached, not a copy, so later edits to that object show
            // up in later TryGet results.
            cachedPlatformSettings = platformSettings;
        }

        public void Set(PlatformSettings platformSettings)
        {
            // Nothing is persisted here, but a non-null value also stops TryGet from reading the
            // service.
            cachedPlatformSettings = platformSettings;
        }

        /// <summary>
        /// Only the first call, unless Save or Set came before it, reads the service; later calls answer from the cache alone, so
        /// settings saved elsewhere afterwards are not seen until Set or Save replaces the cache.
        /// </summary>
        public bool TryGet(out PlatformSettings platformSettings)
        {
            platformSettings = null;

            // Example: if the first call finds no ids and returns false, a second call also
            // returns false without a service read, even if a stamp exists by then.
            if (tryGetHasBeenCalled || cachedPlatformSettings != null)
            {
                if (cachedPlatformSettings != null)
                {
                    platformSettings = new PlatformSettings(cachedPlatformSettings);

                    return true;
                }

                return false;
            }

            // The flag is set before the lookup, so even if Get throws, later calls do not query
            // the service again.
            tryGetHasBeenCalled = true;

            GetCompanyAndModelIds(out string companyId, out string modelId);

            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);

                // A missing record or empty JSON leaves the cache null and yields false.
                if (modelPlatformSettings != null && !string.IsNullOrEmpty(modelPlatformSettings.PlatformSettingsJson))
                {
                    cachedPlatformSettings = JsonConvert.DeserializeObject<PlatformSettings>(modelPlatformSettings.PlatformSettingsJson);

                    platformSettings = new PlatformSettings(cachedPlatformSettings);

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The model stamp takes precedence, and the publish project info is consulted only when no
        /// stamp is available; if neither resolves, both ids stay empty.
        /// </summary>
        private void GetCompanyAndModelIds(out string companyId, out string modelId)
        {
            companyId = string.Empty;
            modelId = string.Empty;

            if (stratusModelStampProvider.TryGet(out var stratusModelStamp))
            {
                companyId = stratusModelStamp.CompanyId;
                modelId = stratusModelStamp.ModelId;
            }
            else if (publishProjectInfoProvider.TryGet(out var publishProjectInfo))
            {
                companyId = publishProjectInfo.CompanyId;
                modelId = publishProjectInfo.ModelId;
            }
        }
    }
}
