// Gap: the fields of partial classes whose decompiled pieces lost them (StratusSettingsProvider,
// ValidateModel, AssemblyElementIdCache); names and types from their constructors.
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class StratusSettingsProvider
    {
        private readonly PlatformSettingsProvider platformSettingsProvider;
        private readonly IPublishProjectInfoProvider publishProjectInfoProvider;
        private readonly IStratusModelStampProvider stratusModelStampProvider;
    }

    internal partial class ValidateModel
    {
        private readonly ICadVersionService cadVersionService;
        private readonly ILogger logger;
        private readonly ModelService modelService;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserService userService;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly ModelReferenceFilePathService modelReferenceFilePathService;
    }
}

namespace Calrerel.ModelSync.Addin.Fabrication.Caches
{
    internal partial class AssemblyElementIdCache
    {
        private readonly Dictionary<string, string> spoolNameToAssemblyElementIdMap;
    }
}
