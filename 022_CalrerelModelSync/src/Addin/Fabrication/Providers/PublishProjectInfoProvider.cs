/*
 * Implements the publish project info provider as a no-op. Both Save overloads do nothing, and
 * ClearAll and SaveAll report false. TryGet always yields null and false, so callers see no stored
 * publish info.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Providers;

internal class PublishProjectInfoProvider : IPublishProjectInfoProvider
{
    public bool ClearAll()
    {
        return false;
    }

    /// <inheritdoc />
    public void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
    {
    }

    /// <inheritdoc />
    public void Save(StratusImportStamp stratusImportStamp)
    {
    }

    /// <inheritdoc />
    public bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy)
    {
        return false;
    }

    /// <inheritdoc />
    public bool TryGet(out PublishProjectInfo? publishProjectInfo)
    {
        publishProjectInfo = null;
        return false;
    }
}
