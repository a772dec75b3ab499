// The fields of ValidateModel, whose decompiled piece lost them; names and types from its
// constructor.
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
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
