/*
 * Saves platform settings as JSON under a company and model id, and keeps the latest settings in
 * memory. Save and TryGet both get their ids from GetCompanyAndModelIds; if either id is empty,
 * neither method calls ModelPlatformSettingsService. Save writes through with a create or an
 * update and then caches. TryGet deserializes the stored JSON once and returns copies after that.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class PlatformSettingsProvider
    {
        private readonly ModelPlatformSettingsService modelPlatformSettingsService;
        private readonly IPublishProjectInfoProvider  publishProjectInfoProvider;
        private readonly IStratusModelStampProvider   stratusModelStampProvider;
        private          PlatformSettings             cachedPlatformSettings;
        /// <summary>
        /// Set by the first TryGet that gets past the cache check, before any lookup, so a failed
        /// lookup is not repeated; nothing in this class resets it.
        /// </summary>
        private          bool                         tryGetHasBeenCalled;

        public void Save(PlatformSettings platformSettings)
        {
            GetCompanyAndModelIds(out var companyId, out var modelId);
            if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
            {
                // Reading first decides between Create, when this pair has no record yet, and an
                // in-place Update of the record found.
                var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);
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

            // Runs even when the ids were empty and nothing was stored, so later TryGet calls
            // return these settings as if they had been saved; the caller's instance is cached,
            // not a copy.
            cachedPlatformSettings = platformSettings;
        }

        /// <summary>
        /// Only the first call, unless Save came before it, reaches the service; later calls answer from the cache, even when
        /// the first found nothing.
        /// </summary>
        public bool TryGet(out PlatformSettings platformSettings)
        {
            platformSettings = null;
            if (tryGetHasBeenCalled || cachedPlatformSettings != null)
            {
                if (cachedPlatformSettings != null)
                {
                    // A copy, so a caller that edits the result leaves the cache unchanged.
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
                // A record with empty JSON counts as missing: the cache stays null and the call
                // returns false.
                if (modelPlatformSettings != null && !string.IsNullOrEmpty(modelPlatformSettings.PlatformSettingsJson))
                {
                    cachedPlatformSettings = JsonConvert.DeserializeObject<PlatformSettings>(modelPlatformSettings.PlatformSettingsJson);
                    platformSettings       = new PlatformSettings(cachedPlatformSettings);
                    return true;
                }
            }

            return false;
        }
        private void GetCompanyAndModelIds(out string companyId, out string modelId)
        {
            // Empty strings mean that neither source supplied ids; both callers test for this with
            // IsNullOrEmpty before using the service.
            companyId = string.Empty;
            modelId   = string.Empty;

            // The model stamp takes precedence; publish project info is read only when the stamp's
            // TryGet returns false.
            if (stratusModelStampProvider.TryGet(out var stratusModelStamp))
            {
                companyId = stratusModelStamp.CompanyId;
                modelId   = stratusModelStamp.ModelId;
            }
            else if (publishProjectInfoProvider.TryGet(out var publishProjectInfo))
            {
                companyId = publishProjectInfo.CompanyId;
                modelId   = publishProjectInfo.ModelId;
            }
        }
    }
}
