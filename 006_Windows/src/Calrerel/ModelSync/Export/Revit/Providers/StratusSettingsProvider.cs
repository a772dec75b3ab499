/*
 * Returns the stored model stamp. When none is stored, it builds one from the publish project info
 * and passes it to the stamp provider's Set.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal class StratusSettingsProvider : IStratusSettingsProvider
    {
        #region Fields
        private readonly PlatformSettingsProvider platformSettingsProvider;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
        #endregion

        #region Functions
        public StratusModelStamp GetStratusModelStamp()
        {
            if (!stratusModelStampProvider.TryGet(out StratusModelStamp stratusModelStamp))
            {
                // If no publish project info is available, the new stamp keeps its default ids and
                // is still stored and returned.
                stratusModelStamp = new StratusModelStamp();
                if (publishProjectInfoProvider.TryGet(out PublishProjectInfo publishProjectInfo))
                {
                    stratusModelStamp.CompanyId = publishProjectInfo.CompanyId;
                    stratusModelStamp.ModelId = publishProjectInfo.ModelId;
                    stratusModelStamp.ProjectId = publishProjectInfo.ProjectId;
                }
                stratusModelStampProvider.Set(stratusModelStamp);
            }
            return stratusModelStamp;
        }
        #endregion
    }
}
