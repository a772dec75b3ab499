/*
 * Puts the platform settings provider, the model stamp provider and publish project info behind
 * one settings interface. When a lookup fails, the getters supply defaults: platform settings
 * point at the job's file name with reference files excluded, and the stamp becomes an empty
 * StratusModelStamp. The Set and Save methods pass their arguments to the matching provider
 * unchanged.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using S = Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class StratusSettingsProvider : IStratusSettingsProvider
    {
        #region Constructors
        public StratusSettingsProvider(
            PlatformSettingsProvider platformSettingsProvider,
            IPublishProjectInfoProvider publishProjectInfoProvider,
            IStratusModelStampProvider stratusModelStampProvider)
        {
            this.platformSettingsProvider = platformSettingsProvider;
            this.publishProjectInfoProvider = publishProjectInfoProvider;
            this.stratusModelStampProvider = stratusModelStampProvider;
        }
        #endregion

        #region Public Methods
        public S.PlatformSettings GetPlatformSettings()
        {
            if (!platformSettingsProvider.TryGet(out var platformSettings))
            {
                // Default when no saved settings exist: FilePath is the job's file name, reference
                // files are excluded, and SelectedLevelName is left unset.
                platformSettings = new S.PlatformSettings { IncludeReferenceFiles = false, FilePath = Job.Info.FileName };
            }
            return platformSettings;
        }

        public StratusModelStamp GetStratusModelStamp()
        {
            if (!stratusModelStampProvider.TryGet(out var stratusModelStamp))
            {
                // A stamp with no ids set is what ValidateModel treats as a model that has never
                // been published.
                stratusModelStamp = new StratusModelStamp();
            }
            return stratusModelStamp;
        }

        public void SavePublishProjectInfo(S.PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            publishProjectInfoProvider.Save(platformSettings, stratusModelStamp);
        }

        public void SavePlatformSettings(S.PlatformSettings platformSettings)
        {
            platformSettingsProvider.Save(platformSettings);
        }

        public void SaveStratusModelStamp(StratusModelStamp stratusModelStamp)
        {
            stratusModelStampProvider.Save(stratusModelStamp);
        }

        public void SetPlatformSettings(S.PlatformSettings platformSettings)
        {
            platformSettingsProvider.Set(platformSettings);
        }

        public void SetStratusModelStamp(StratusModelStamp stratusModelStamp)
        {
            stratusModelStampProvider.Set(stratusModelStamp);
        }
        #endregion
    }
}
