/*
 * Handles the import command. It checks the publish gate and the user's sign-in, reads the model
 * stamp stored for the drawing, fetches the user, and asks the gate whether this model may be
 * worked on. When allowed, the Stratus import is started and the command returns at once.
 * Otherwise the user sees either who is currently publishing the model or the reason given by the
 * gate. Reasons are shown only when non-empty, so a refusal without one ends silently.
 */
using FabricationAPI.NET;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Threading.Tasks;
using System.Windows;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.Authentication.Core.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    /// <summary>
    /// Responsible for coordinating the activities associated with importing data from Stratus to an AutoCAD model.
    /// </summary>
    internal class ImportController : ICommandController
    {
        private readonly INotifier _notifier;
        private readonly IStratusSettingsProvider _stratusSettingsProvider;
        private readonly IUserManager _userManager;
        private readonly ImportFromStratusService _importFromStratusService;
        private readonly PublishGate _publishGate;
        private readonly UserService _userService;


        #region Constructor
        /// <summary>
        /// Main Constructor
        /// </summary>
        /// <param name="logger"></param>
        /// <param name="notifier"></param>
        /// <param name="stratusSettingsProvider"></param>
        /// <param name="userManager"></param>
        /// <param name="importFromStratusService"></param>
        /// <param name="publishGate"></param>
        /// <param name="userService"></param>
        public ImportController(
            ILogger logger,
            INotifier notifier,
            IStratusSettingsProvider stratusSettingsProvider,
            IUserManager userManager,
            ImportFromStratusService importFromStratusService,
            PublishGate publishGate,
            UserService userService
)
        {
            _notifier = notifier;
            _publishGate = publishGate;
            _stratusSettingsProvider = stratusSettingsProvider;
            _userManager = userManager;
            _userService = userService;
            _importFromStratusService = importFromStratusService;

            // Guarded by the shared flag so the assembly resolve handler is attached once across
            // controllers.
            if (!ControllerUtilities.HaveSubscribedToAssemblyResolveEvent)
            {
                ControllerUtilities.SubscribeToAssemblyResolveEvent(logger);
            }
        }

        #endregion Constructor

        #region Public Methods
        /// <summary>
        /// Executes the 'ImportCommand' in an asynchronous fashion when invoked from the ribbon panel.
        /// </summary>
        public async Task ExecuteAsync()
        {
            // A disabled gate ends the command even when it gives no reason; the message box
            // appears only when a reason is present.
            if (_publishGate.IsPublishAndImportDisabled(out var _reason))
            {
                if (!string.IsNullOrEmpty(_reason))
                {
                    MessageBox.Show($"Import Denied: {_reason}", "Stratus", MessageBoxButton.OK, MessageBoxImage.Information);
                }

                return;
            }

            if (!_userManager.AuthenticateUser())
            {
                return;
            }

            // The stamp supplies the company, project and model ids and whether the model is a
            // package; all of these go to the gate together with the user's id.
            var modelStamp = _stratusSettingsProvider.GetStratusModelStamp();
            var user = await _userService.GetAsync();

            if (_publishGate.IsPublishAllowed(
                user.Id,
                modelStamp.CompanyId,
                modelStamp.ProjectId,
                modelStamp.ModelId,
                modelStamp.IsPackage(),
                out var _publishGateLock,
                out var _reasonImportIsNotAllowed))
            {
                // The task from Import is discarded, so ExecuteAsync returns without waiting for
                // the import to finish.
                _ = _importFromStratusService.Import(user, true);
                return;
            }

            // A returned lock means another publish is active; its details take priority over the
            // textual reason, which is not shown in this case.
            if (_publishGateLock != null)
            {
                // CreateDateTime is converted with ToLocalTime before display, so the start time
                // appears in the user's local time.
                MessageBox.Show(
                    $"'{_publishGateLock.ModelName}' is actively being published.{Environment.NewLine}"
                    + $"  Started: {_publishGateLock.CreateDateTime.ToLocalTime()}{Environment.NewLine}"
                    + $"  Publisher: {_publishGateLock.UserDisplayName}{Environment.NewLine}{Environment.NewLine}"
                    + $"Please try again after publish completes or '{_publishGateLock.UserDisplayName}' cancels active publish.",
                    "Import Unavailable",
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);

                _notifier.Information($"Import unavailable due to active publish job: {_publishGateLock.JobId}.");
                return;
            }

            // Reached only when the import is not allowed and no lock was returned.
            if (!string.IsNullOrEmpty(_reasonImportIsNotAllowed))
            {
                MessageBox.Show($"Import Denied: {_reasonImportIsNotAllowed}", "Stratus", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }
        #endregion Public Methods
    }
}
