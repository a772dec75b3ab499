/*
 * TryGet follows the try pattern, returning a bool and handing the info back through an out
 * parameter; SaveAll and ClearAll return bool, while both Save overloads return nothing.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IPublishProjectInfoProvider
{
    bool TryGet(out PublishProjectInfo publishProjectInfo);
    bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy);
    bool ClearAll();

    void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp);

    void Save(StratusImportStamp stratusImportStamp);
}
