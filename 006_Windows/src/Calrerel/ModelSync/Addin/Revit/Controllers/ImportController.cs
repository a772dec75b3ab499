using Calrerel.Authentication.Core.Interfaces;
using Calrerel.IonAPI.Interfaces.ModelMPM;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    /// <summary>
    /// Command controller for importing from the cloud service; it only stores its services and
    /// builds a dialog title.
    /// </summary>
    internal class ImportController : ICommandController
    {
        private readonly ICadVersionService _cadVersionService;
        private readonly INotifier _notifier;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;
        private readonly IUserManager _userManager;

        private readonly ImportFromStratusService _importFromStratusService;
        private readonly PublishGate _publishGate;
        private readonly UserService _userService;

        private readonly string _messageTitle;

        public ImportController(ICadVersionService cadVersionService, INotifier notifier, IStratusSettingsProvider stratusSettingsProvider, IUserManager userManager, ImportFromStratusService importFromStratusService, PublishGate publishGate, UserService userService)
        {
            _cadVersionService = cadVersionService;
            _importFromStratusService = importFromStratusService;
            _notifier = notifier;
            _publishGate = publishGate;
            _stratusSettingsProvider = stratusSettingsProvider;
            _userManager = userManager;
            _userService = userService;
            // Same title format as the other controllers: add-in assembly version, a dash, then
            // the CAD version string.
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
        }
    }
}
