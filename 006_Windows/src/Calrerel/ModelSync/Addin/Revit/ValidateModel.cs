/*
 * Holds what the Revit model validation depends on. The constructor receives ten collaborators and
 * stores each in a read-only field as given. They include the Revit Document, the local file
 * context, the model, user and settings services, the CAD version and platform info services, the
 * main window handle and the model reference file path service.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.Common.Extensions;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using UserService = Calrerel.ModelSync.Services.UserService;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ValidateModel : IValidateModel
    {
        private readonly ICadVersionService cadVersionService;
        private readonly Document document;
        private readonly LocalFileContext localFileContext;
        private readonly ILogger logger;
        private readonly ModelService modelService;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        /// <summary>
        /// Through the using alias at the top, this is the Calrerel.ModelSync.Services.UserService
        /// type.
        /// </summary>
        private readonly UserService userService;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly ModelReferenceFilePathService modelReferenceFilePathService;

        /// <summary>
        /// Nothing is checked or called during construction, so a null argument is kept in its
        /// field without error.
        /// </summary>
        public ValidateModel(ICadVersionService cadVersionService, Document document, LocalFileContext localFileContext,
            ILogger logger, ModelService modelService, IPlatformInfoService platformInfoService,
            IStratusSettingsProvider stratusSettingsProvider, UserService userService, IMainWindowHandle mainWindowHandle,
            ModelReferenceFilePathService modelReferenceFilePathService)
        {
            this.cadVersionService = cadVersionService;
            this.document = document;
            this.localFileContext = localFileContext;
            this.logger = logger;
            this.modelService = modelService;
            this.platformInfoService = platformInfoService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userService = userService;
            this.mainWindowHandle = mainWindowHandle;
            this.modelReferenceFilePathService = modelReferenceFilePathService;
        }
    }
}
