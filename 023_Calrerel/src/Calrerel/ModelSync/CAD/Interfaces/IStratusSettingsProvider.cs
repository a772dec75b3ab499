/*
 * Get, Save and Set members come in pairs for PlatformSettings and StratusModelStamp, and
 * SavePublishProjectInfo takes both together; every method besides the two getters returns void.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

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
