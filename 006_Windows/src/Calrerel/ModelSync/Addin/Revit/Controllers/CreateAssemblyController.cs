using Calrerel.Authentication.Core.Interfaces;
using Calrerel.IonAPI.Interfaces.ModelMPM;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    /// <summary>
    /// Command controller for assembly creation; it only stores the services it is constructed with
    /// and builds a dialog title once.
    /// </summary>
    internal class CreateAssemblyController : ICommandController
    {
        private readonly ILogger _logger;
        private readonly ICadVersionService _cadVersionService;
        private readonly INotifier _notifier;
        private readonly IPublishProjectInfoProvider _publishProjectInfoProvider;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;
        private readonly IUserManager _userManager;

        private readonly CompanyService _companyService;
        private readonly LogDataService _logDataService;
        private readonly NamingConventionService _namingConventionService;
        private readonly ProjectService _projectService;
        private readonly PublishGate _publishGate;
        private readonly UserService _userService;
        private readonly Autodesk.Revit.UI.UIApplication _uiApplication;

        private readonly string _messageTitle;

        public CreateAssemblyController(ILogger logger, ICadVersionService cadVersionService, INotifier notifier, IPublishProjectInfoProvider publishProjectInfoProvider, IStratusSettingsProvider stratusSettingsProvider, IUserManager userManager, CompanyService companyService, LogDataService logDataService, NamingConventionService namingConventionService, ProjectService projectService, PublishGate publishGate, UserService userService, Autodesk.Revit.UI.UIApplication uiApplication)
        {
            _logger = logger;
            _cadVersionService = cadVersionService;
            _notifier = notifier;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _stratusSettingsProvider = stratusSettingsProvider;
            _userManager = userManager;
            _companyService = companyService;
            _logDataService = logDataService;
            _namingConventionService = namingConventionService;
            _projectService = projectService;
            _publishGate = publishGate;
            _userService = userService;
            _uiApplication = uiApplication;
            // The title joins the add-in assembly version with the CAD version string, so the
            // constructor requires a non-null cadVersionService.
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
        }
    }
}
