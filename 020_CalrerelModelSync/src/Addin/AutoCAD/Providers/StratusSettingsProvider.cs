/*
 * Combines platform settings, the Stratus model stamp and the published project info behind one
 * settings interface. Each getter returns the stored value when its provider has one. Otherwise it
 * builds a default, fills it from the publish project info if that is available, and passes it to
 * the provider's Set. The save and set methods forward directly to the matching provider.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.ModelSync.Addin.AutoCAD.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Providers
{
    internal class StratusSettingsProvider : IStratusSettingsProvider
    {
        private readonly PlatformSettingsProvider platformSettingsProvider;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;

        public StratusSettingsProvider(PlatformSettingsProvider platformSettingsProvider, IPublishProjectInfoProvider publishProjectInfoProvider, IStratusModelStampProvider stratusModelStampProvider)
        {
            this.platformSettingsProvider = platformSettingsProvider;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }

        public PlatformSettings GetPlatformSettings()
        {
            // For example, with no stored settings but publish info that names a referenced file,
            // the new settings take that FilePath, the reference-attachment flag and the default
            // level name.
            if (!platformSettingsProvider.TryGet(out PlatformSettings platformSettings))
            {
                platformSettings = new PlatformSettings();
                if (publishProjectInfoProvider.TryGet(out PublishProjectInfo publishInfo))
                {
                    platformSettings.FilePath = publishInfo.ReferencedFilePath;
                    platformSettings.IncludeReferenceFiles = publishInfo.IncludeReferenceAttachments;
                    platformSettings.SelectedLevelName = publishInfo.DefaultLevelName;
                }

                // Set is called whether or not publish info was found, so an all-default settings
                // object is passed on when both lookups fail.
                platformSettingsProvider.Set(platformSettings);
            }
            return platformSettings;
        }

        public StratusModelStamp GetStratusModelStamp()
        {
            if (!stratusModelStampProvider.TryGet(out StratusModelStamp stratusModelStamp))
            {
                // Only the company, model and project ids are copied from the publish info;
                // PackageId is not set here.
                stratusModelStamp = new StratusModelStamp();
                if (publishProjectInfoProvider.TryGet(out PublishProjectInfo publishInfo))
                {
                    stratusModelStamp.CompanyId = publishInfo.CompanyId;
                    stratusModelStamp.ModelId = publishInfo.ModelId;
                    stratusModelStamp.ProjectId = publishInfo.ProjectId;
                }
                // The new stamp goes to Set rather than Save, the same as the platform settings
                // above.
                stratusModelStampProvider.Set(stratusModelStamp);
            }

            return stratusModelStamp;
        }

        public void SavePublishProjectInfo(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            // Both objects go together to the publish project info provider, which is the source
            // the getters fall back on.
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
