/*
 * Imports the model from the cloud service after three gates: a global publish-and-import switch,
 * sign-in, and a publish lock check for the model named by the stored model stamp. The import
 * service runs only when the publish gate allows it, and its boolean becomes Succeeded or Failed.
 * Every refusal returns Cancelled, with a message box when there is a reason or a lock to report.
 */
using System;
using System.Windows;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    /// <summary>
    /// Command controller for importing from the cloud service.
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

        /// <summary>
        /// Caption for the denial message boxes, built once from the assembly version and the CAD
        /// version value.
        /// </summary>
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
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
        }
    

        // Execute stands in no copy (006 and 003 lack it): written from ICommandController, the
        // fields above and the AutoCAD copy's ExecuteAsync (020): import gate, sign-in, publish
        // gate for the model's stamp, then the import from STRATUS.
        public Result Execute()
        {
            // When import is disabled, the reason is shown only if it is non-empty; otherwise the
            // command cancels silently.
            if (_publishGate.IsPublishAndImportDisabled(out var reason))
            {
                if (!string.IsNullOrEmpty(reason))
                {
                    MessageBox.Show($"Import Denied: {reason}", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
                }

                return Result.Cancelled;
            }

            if (!_userManager.AuthenticateUser())
            {
                return Result.Cancelled;
            }

            // The stamp supplies the company, project and model ids and the package flag. Together
            // with the user id, these select the lock to check.
            var modelStamp = _stratusSettingsProvider.GetStratusModelStamp();
            var user = _userService.Get();

            if (_publishGate.IsPublishAllowed(user.Id, modelStamp.CompanyId, modelStamp.ProjectId, modelStamp.ModelId,
                    modelStamp.IsPackage(), out var publishGateLock, out var reasonImportIsNotAllowed))
            {
                return _importFromStratusService.Import(user, true) ? Result.Succeeded : Result.Failed;
            }

            // A returned lock means a publish is running for this model. Its model name, local
            // start time, publisher and job id are reported, and the import is cancelled.
            if (publishGateLock != null)
            {
                MessageBox.Show(
                    $"'{publishGateLock.ModelName}' is actively being published.{Environment.NewLine}"
                    + $"  Started: {publishGateLock.CreateDateTime.ToLocalTime()}{Environment.NewLine}"
                    + $"  Publisher: {publishGateLock.UserDisplayName}{Environment.NewLine}{Environment.NewLine}"
                    + $"Please try again after publish completes or '{publishGateLock.UserDisplayName}' cancels active publish.",
                    "Import Unavailable", MessageBoxButton.OK, MessageBoxImage.Information);
                _notifier.Information($"Import unavailable due to active publish job: {publishGateLock.JobId}.");
                return Result.Cancelled;
            }

            // With no lock, a refusal can still carry a reason, shown only when non-empty. Either
            // way the command is cancelled.
            if (!string.IsNullOrEmpty(reasonImportIsNotAllowed))
            {
                MessageBox.Show($"Import Denied: {reasonImportIsNotAllowed}", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
            }

            return Result.Cancelled;
        }
}
}
