/*
 * Keeps one model's platform settings, stored remotely as JSON keyed by company and model id,
 * alongside a local cached copy. The ids come from the model stamp first and otherwise from the
 * publish project info; when neither yields them, nothing is read or written remotely and only the
 * cache changes. Save writes to the service and the cache, Set touches only the cache, and TryGet
 * reads lazily and hands out copies. Initialize clears both the cache and the lookup flag, so the
 * next TryGet queries the service again.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Providers;

public class PlatformSettingsProvider
{
    private readonly ModelPlatformSettingsService modelPlatformSettingsService;
    private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
    private readonly IStratusModelStampProvider stratusModelStampProvider;
    /// <summary>
    /// Null means nothing is cached; together with tryGetHasBeenCalled it separates "not looked up
    /// yet" from "looked up and found nothing".
    /// </summary>
    private PlatformSettings cachedPlatformSettings;
    private bool tryGetHasBeenCalled;

    public PlatformSettingsProvider(ModelPlatformSettingsService modelPlatformSettingsService,
        IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
    {
        this.modelPlatformSettingsService = modelPlatformSettingsService;
        this.publishProjectInfoProvider = publishProjectInfoProvider;
        this.stratusModelStampProvider = stratusModelStampProvider;
    }

    public void Initialize()
    {
        cachedPlatformSettings = null;
        tryGetHasBeenCalled = false;
    }

    public void Save(PlatformSettings platformSettings)
    {
        GetCompanyAndModelIds(out var companyId, out var modelId);

        // Without both ids the remote write is skipped, yet the settings still go into the cache
        // below, so TryGet returns them afterwards.
        if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
        {
            var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);

            // No stored record yet means one is created; otherwise the existing record keeps its
            // identity and only its JSON is replaced.
            if (modelPlatformSettings == null)
            {
                modelPlatformSettings = new ModelPlatformSettings {PlatformSettingsJson = Newtonsoft.Json.JsonConvert.SerializeObject(platformSettings)};
                modelPlatformSettingsService.Create(companyId, modelId, modelPlatformSettings);
            }
            else
            {
                modelPlatformSettings.PlatformSettingsJson = Newtonsoft.Json.JsonConvert.SerializeObject(platformSettings);
                modelPlatformSettingsService.Update(modelPlatformSettings);
            }
        }

        cachedPlatformSettings = platformSettings;
    }

    public void Set(PlatformSettings platformSettings) => cachedPlatformSettings = platformSettings;

    /// <summary>
    /// Only the first call after Initialize, unless Save or Set came before it, queries the service;
    /// later calls answer from the cache, including a cached absence.
    /// </summary>
    public bool TryGet(out PlatformSettings platformSettings)
    {
        platformSettings = null;

        // A prior lookup that found nothing, with no later Save or Set, returns false and leaves
        // the out value null.
        if (tryGetHasBeenCalled || cachedPlatformSettings != null)
        {
            if (cachedPlatformSettings != null)
            {
                // Callers receive a new instance built from the cache rather than the cached
                // object itself.
                platformSettings = new PlatformSettings(cachedPlatformSettings);
                return true;
            }

            return false;
        }

        // The flag is set before the service call, so a lookup that finds nothing, or that throws,
        // is not repeated on later calls.
        tryGetHasBeenCalled = true;

        GetCompanyAndModelIds(out var companyId, out var modelId);

        if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(modelId))
        {
            var modelPlatformSettings = modelPlatformSettingsService.Get(companyId, modelId);

            // A record whose JSON is empty counts as absent and returns false.
            if (modelPlatformSettings != null && !string.IsNullOrEmpty(modelPlatformSettings.PlatformSettingsJson))
            {
                cachedPlatformSettings = Newtonsoft.Json.JsonConvert.DeserializeObject<PlatformSettings>(modelPlatformSettings.PlatformSettingsJson);
                platformSettings = new PlatformSettings(cachedPlatformSettings);
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Both ids stay empty when neither provider yields them; when the stamp is available, the
    /// publish project info is not consulted.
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
