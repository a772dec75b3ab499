/*
 * Presents platform settings, the model stamp and the legacy publish project info through one
 * interface. Each Get returns the stored value if there is one. Otherwise it builds a new value,
 * fills it from legacy publish info when that exists, and passes it to the matching provider's
 * Set. The Save and Set methods hand their arguments straight to the matching provider without
 * further logic.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    class StratusSettingsProvider : IStratusSettingsProvider
    {
        private readonly PlatformSettingsProvider platformSettingsProvider;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;

        public StratusSettingsProvider(PlatformSettingsProvider platformSettingsProvider,
            IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
        {
            this.platformSettingsProvider = platformSettingsProvider;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }

        public PlatformSettings GetPlatformSettings()
        {
            if (!platformSettingsProvider.TryGet(out PlatformSettings platformSettings))
            {
                platformSettings = new PlatformSettings();

                if (publishProjectInfoProvider.TryGet(out PublishProjectInfo publishProjectInfo))
                {
                    // port over legacy settings
                    platformSettings.FilePath = publishProjectInfo.ReferencedFilePath;
                    platformSettings.IncludeReferenceFiles = publishProjectInfo.IncludeReferenceAttachments;
                    // The legacy reference files are copied into a case-insensitive set, so
                    // "A.rvt" and "a.rvt" become one entry. A null legacy list yields an empty set
                    // rather than null.
                    platformSettings.ReferenceFiles = publishProjectInfo.ReferenceFiles != null ?
                        new System.Collections.Generic.HashSet<string>(publishProjectInfo.ReferenceFiles, System.StringComparer.OrdinalIgnoreCase) :
                        new System.Collections.Generic.HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
                    platformSettings.SelectedViewId = publishProjectInfo.DefaultViewId;
                }

                // This runs even when no legacy info exists, so a freshly built default is still
                // handed to the provider.
                platformSettingsProvider.Set(platformSettings);
            }

            return platformSettings;
        }

        public StratusModelStamp GetStratusModelStamp()
        {
            if (!stratusModelStampProvider.TryGet(out StratusModelStamp stratusModelStamp))
            {
                // Only CompanyId, ModelId and ProjectId come from legacy info; PackageId keeps the
                // value the new stamp starts with.
                stratusModelStamp = new StratusModelStamp();

                if (publishProjectInfoProvider.TryGet(out PublishProjectInfo publishProjectInfo))
                {
                    // port over legacy settings
                    stratusModelStamp.CompanyId = publishProjectInfo.CompanyId;
                    stratusModelStamp.ModelId = publishProjectInfo.ModelId;
                    stratusModelStamp.ProjectId = publishProjectInfo.ProjectId;
                }

                // The new stamp is passed to Set whether or not legacy values were found.
                stratusModelStampProvider.Set(stratusModelStamp);
            }

            return stratusModelStamp;
        }

        public void SavePublishProjectInfo(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            // Both settings and stamp go to the legacy publish info provider in a single call.
            publishProjectInfoProvider.Save(platformSettings, stratusModelStamp);
        }

        public void SavePlatformSettings(PlatformSettings platformSettings)
        {
            platformSettingsProvider.Save(platformSettings);
        }

        public void SaveStratusModelStamp(StratusModelStamp stratusModelStamp)
        {
            stratusModelStampProvider.Save(stratusModelStamp);
        }

        public void SetPlatformSettings(PlatformSettings platformSettings)
        {
            platformSettingsProvider.Set(platformSettings);
        }

        public void SetStratusModelStamp(StratusModelStamp stratusModelStamp)
        {
            stratusModelStampProvider.Set(stratusModelStamp);
        }
    }
}
