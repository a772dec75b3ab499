/*
 * Holds the services for the import-from-Stratus command and builds the message-box title from
 * this assembly's version and the CAD version string. The command logic uses these fields.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal partial class ImportController : ICommandController
    {
        public ImportController(ICadVersionService cadVersionService, INotifier notifier,
            IStratusSettingsProvider stratusSettingsProvider,
            Authentication.Core.Interfaces.IUserManager userManager,
            ImportFromStratusService importFromStratusService,
            PublishGate publishGate, UserService userService)
        {
            _cadVersionService = cadVersionService;
            _importFromStratusService = importFromStratusService;
            _notifier = notifier;
            _publishGate = publishGate;
            _stratusSettingsProvider = stratusSettingsProvider;
            _userManager = userManager;
            _userService = userService;
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
        }
    }
}
