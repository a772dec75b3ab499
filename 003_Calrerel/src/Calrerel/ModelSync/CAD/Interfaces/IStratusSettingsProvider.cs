/*
 * Reads and writes platform settings and the StratusModelStamp, each through separate Get, Save
 * and Set members, and SavePublishProjectInfo takes both values together in one call; Save and Set
 * share signatures, so callers must pick deliberately.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IStratusSettingsProvider
    {
        PlatformSettings GetPlatformSettings();

        StratusModelStamp GetStratusModelStamp();

        void SavePlatformSettings(PlatformSettings platformSettings);

        void SaveStratusModelStamp(StratusModelStamp stratusModelStamp);

        void SetPlatformSettings(PlatformSettings platformSettings);

        void SetStratusModelStamp(StratusModelStamp stratusModelStamp);
        
        void SavePublishProjectInfo(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp);
    }
}
