/*
 * Stores, retrieves and clears publish project information; TryGet follows the try pattern, and
 * the two Save overloads take either platform settings with a model stamp or an import stamp.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IPublishProjectInfoProvider
    {
        bool ClearAll();

        bool TryGet(out PublishProjectInfo publishProjectInfo);

        void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp);
        
        void Save(StratusImportStamp stratusImportStamp);
        
        bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy);
    }
}
