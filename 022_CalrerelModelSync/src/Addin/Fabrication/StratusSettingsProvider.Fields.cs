// The fields of StratusSettingsProvider, whose decompiled piece lost them; names and types
// from its constructor.
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class StratusSettingsProvider
    {
        private readonly PlatformSettingsProvider platformSettingsProvider;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
    }
}
