/*
 * Handles the legacy import command. After the publish gate and sign-in, it asks the gate whether
 * this user may import the model named by the drawing's Stratus stamp, and if so runs the version
 * one import command. When blocked, it explains why in a message box, naming the active publish
 * job and its publisher if there is one.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal partial class LegacyImportController : ICommandController
    {
        public LegacyImportController(Document document, INotifier notifier, PublishGate publishGate, 
            IPublishProjectInfoLegacyProvider publishProjectInfoLegacyProvider,
            IStratusSettingsProvider stratusSettingsProvider, IUserManager userManager, UserService userService)
        {
            this.document = document;
            this.notifier = notifier;
            this.publishGate = publishGate;
            this.publishProjectInfoLegacyProvider = publishProjectInfoLegacyProvider;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userManager = userManager;
            this.userService = userService;
        }

        public async Task ExecuteAsync()
        {
            if (publishGate.IsPublishAndImportDisabled(out var reason))
            {
                // Disabled with an empty reason, the command ends silently.
                if (!string.IsNullOrEmpty(reason))
                {
                    MessageBox.Show($"Import Denied: {reason}", "VALRELIO STRATUS",
                        MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }

                return;
            }

            if (!userManager.AuthenticateUser())
            {
                return;
            }
            
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            var user = GetUser();

            // activeJob and deniedReason matter only when this check returns false.
            if (publishGate.IsPublishAllowed(user.Id, stratusModelStamp.CompanyId, stratusModelStamp.ProjectId,
                stratusModelStamp.ModelId, stratusModelStamp.IsPackage(), out var activeJob, out var deniedReason))
            {
                await ImportAsync();
                return;
            }

            // An active job takes precedence over a denial reason, and with neither the command
            // ends without a message.
            if (activeJob != null)
            {
                // string.Format puts the model name between single quotes, so a model named Level
                // 2 shows as 'Level 2'.
                const string markText = "'{0}'";

                var infoText = $"  Started: {activeJob.CreateDateTime.ToLocalTime()}{Environment.NewLine}" +
                               $"  Publisher: {activeJob.UserDisplayName}{Environment.NewLine}" +
                               $"{Environment.NewLine}" +
                               $"Please try again after publish completes or " +
                               $"'{activeJob.UserDisplayName}' cancels active publish.";

                var messageText = 
                    $"{string.Format(markText, activeJob.ModelName)} is actively being published.{Environment.NewLine}" +
                    $"{infoText}";

                MessageBox.Show(messageText, "Import Unavailable", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                notifier.Information($"Import unavailable due to active publish job: {activeJob.JobId}.");
            }
            else if (!string.IsNullOrEmpty(deniedReason))
            {
                MessageBox.Show($"Import Denied: {deniedReason}", "VALRELIO STRATUS",
                    MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        private User GetUser()
        {
            // Task.Run runs the async call on the thread pool and Result blocks until it finishes,
            // so a failure surfaces as an AggregateException.
            return Task.Run(async () => await userService.GetAsync()).Result;
        }

        private async Task ImportAsync()
        {
            // The drawing counts as published only if legacy project info exists and its company,
            // project and model ids are all non-empty.
            if (!publishProjectInfoLegacyProvider.TryGet(out var publishProjectInfoLegacy)
                || string.IsNullOrEmpty(publishProjectInfoLegacy.CompanyId)
                || string.IsNullOrEmpty(publishProjectInfoLegacy.ProjectId)
                || string.IsNullOrEmpty(publishProjectInfoLegacy.ModelId))
            {
                MessageBox.Show("This drawing has not yet been published.  There are no changes to import.",
                    "VALRELIO STRATUS", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            await document.Editor.CommandAsync(importV1Keyin);

            // The temp file name is keyed by model id, so ModelId abc gives
            // CalrerelStratusV2ExtractRunningImport_abc.json. The file is deleted only after the
            // awaited import command finishes.
            var filePath = Path.Combine(
                Path.GetTempPath(), $"CalrerelStratusV2ExtractRunningImport_{publishProjectInfoLegacy.ModelId}.json");

            File.Delete(filePath);
        }
    }
}
