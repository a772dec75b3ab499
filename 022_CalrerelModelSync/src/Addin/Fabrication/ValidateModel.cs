/*
 * Decides whether the current Fabrication job can be published to STRATUS, and whether it goes to
 * an existing model or is published as a new one. Execute rejects an unsaved job, a file name with
 * leading or trailing spaces, and a job with no items. It then treats the stored stamp as absent,
 * complete or partial. A complete stamp is checked against STRATUS, and a kept model id is then
 * checked against the last published reference path, with dialogs for new, moved, copied or
 * cancel. On success the settings and stamp are stored through the settings provider.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System.IO;
using System.Linq;
using System.Windows;
using UiEnums = Calrerel.ModelSync.CAD.UI.Enums;
using UiViews = Calrerel.ModelSync.CAD.UI.Views;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class ValidateModel : IValidateModel
    {
        #region Constructors
        public ValidateModel(
            ICadVersionService cadVersionService,
            ILogger logger,
            ModelService modelService,
            IPlatformInfoService platformInfoService,
            IStratusSettingsProvider stratusSettingsProvider,
            UserService userService,
            IMainWindowHandle mainWindowHandle,
            ModelReferenceFilePathService modelReferenceFilePathService)
        {
            this.cadVersionService = cadVersionService;
            this.logger = logger;
            this.modelService = modelService;
            this.platformInfoService = platformInfoService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userService = userService;
            this.mainWindowHandle = mainWindowHandle;
            this.modelReferenceFilePathService = modelReferenceFilePathService;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// hasStaleProperties stays null unless the old company and model ids are abandoned, either
        /// by publishing as new or by a copied file; it then carries those ids. Returns Failed for
        /// the up-front checks, Cancelled when the user cancels any dialog, and Succeeded
        /// otherwise. Nothing is stored unless Succeeded is reached.
        /// </summary>
        public ResultType Execute(out HasStaleProperties hasStaleProperties)
        {
            hasStaleProperties = null;

            // Job.Info.FileName must name an existing file, because the later steps derive the
            // reference path from it.
            if (File.Exists(Job.Info.FileName) == false)
            {
                MessageBox.Show("This job must be saved to a file before running this command.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            // Checks the name without its extension: for ' pipe run.maj' the name ' pipe run'
            // starts with a space, so the command fails.
            if (Path.GetFileNameWithoutExtension(Job.Info.FileName).First() == ' ' || Path.GetFileNameWithoutExtension(Job.Info.FileName).Last() == ' ')
            {
                MessageBox.Show($"Remove leading or trailing empty space in file name before proceeding ({Path.GetFileName(Job.Info.FileName)}).", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            if (IsDrawingEmpty())
            {
                MessageBox.Show($"Cannot publish an empty drawing.  Please add content to the drawing and try again.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            var platformSettings = stratusSettingsProvider.GetPlatformSettings();
            logger.Information(
                $"PlatformSettings - FilePath: {platformSettings.FilePath}, " +
                $"IncludeReferenceFiles: {platformSettings.IncludeReferenceFiles}," +
                $"SelectedLevelName: {platformSettings.SelectedLevelName}");
            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            logger.Information(
                $"StratusModelStamp - CompanyId: {stratusModelStamp.CompanyId}, " +
                $"ProjectId: {stratusModelStamp.ProjectId}, " +
                $"ModelId: {stratusModelStamp.ModelId} ");

            // When all three ids are empty the model has never been published, so it goes straight
            // to a new publish with FilePath set from the current file name and no dialog is
            // shown.
            if (string.IsNullOrEmpty(stratusModelStamp.CompanyId) && string.IsNullOrEmpty(stratusModelStamp.ModelId) && string.IsNullOrEmpty(stratusModelStamp.ProjectId))
            {
                logger.Information("This model has not previously been published to STRATUS.");
                platformSettings.FilePath = modelReferenceFilePathService.Convert(Path.GetFileNameWithoutExtension(Job.Info.FileName));
            }
            else
            {
                // A stamp that has some but not all of the three ids goes to the else branch below
                // and is treated as invalid.
                if (!string.IsNullOrEmpty(stratusModelStamp.CompanyId) && !string.IsNullOrEmpty(stratusModelStamp.ModelId) && !string.IsNullOrEmpty(stratusModelStamp.ProjectId))
                {
                    logger.Information("STRATUS model stamp is valid - checking STRATUS for an existing model.");
                    var modelExistInStratus = modelService.Get(stratusModelStamp.CompanyId, stratusModelStamp.ModelId);

                    // The stamp is rejected when the model is missing, belongs to another project,
                    // or has a different platform type, and the platform check applies only
                    // without a package id. Example: a model that is found, in the same project,
                    // with another platform and an empty PackageId shows the dialog. The same case
                    // with a PackageId keeps the existing model.
                    if (
                        modelExistInStratus == null ||
                        modelExistInStratus.ProjectGuid != stratusModelStamp.ProjectId ||
                        (modelExistInStratus.PlatformTypeId != platformInfoService.PlatformType && string.IsNullOrEmpty(stratusModelStamp.PackageId)))
                    {
                        logger.Information("Model not found in STRATUS.");

                        var user = userService.Get();
                        var messageDialogVM = new MessageDialogVM("Publish as New Model", "Cancel Publish", "The model was not found in STRATUS.  Would you like to publish as a new model?", "Stratus - Model Not Found in STRATUS", cadVersionService.Get());
                        var messageDialog = new MessageDialog(messageDialogVM, mainWindowHandle);
                        mainWindowHandle.SetWindowOwner(messageDialog);
                        messageDialog.ShowDialog();

                        // Closing the dialog without either button leaves the view model's default,
                        // Button2Clicked, so it cancels the publish as the cancel button does.
                        switch (messageDialogVM.ResultType)
                        {
                            case UiEnums.MessageDialogResultType.Button1Clicked:
                                // Publishing as new records the old ids as stale, resets the stamp
                                // to empty so the ModelId check below is skipped, and points
                                // FilePath at the current file.
                                hasStaleProperties = new HasStaleProperties { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId };
                                stratusModelStamp = new CAD.Models.StratusModelStamp();
                                platformSettings.FilePath = modelReferenceFilePathService.Convert(Path.GetFileNameWithoutExtension(Job.Info.FileName));
                                logger.Information($"The user: '{user.DisplayName}' chose to publish as a new model.");
                                break;
                            case UiEnums.MessageDialogResultType.Button2Clicked:
                                logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                                return ResultType.Cancelled;
                        }
                    }
                }
                else
                {
                    logger.Information("STRATUS model stamp is invalid.");

                    var user = userService.Get();
                    var messageDialogVm = new MessageDialogVM("Publish as New Model", "Cancel Publish", "The STRATUS model stamp is invalid.  Would you like to publish as a new model?", "Stratus - Model Stamp is Invalid", cadVersionService.Get());
                    var messageDialog = new MessageDialog(messageDialogVm, mainWindowHandle);
                    mainWindowHandle.SetWindowOwner(messageDialog);
                    messageDialog.ShowDialog();

                    switch (messageDialogVm.ResultType)
                    {
                        case UiEnums.MessageDialogResultType.Button1Clicked:
                            hasStaleProperties = new HasStaleProperties { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId };
                            stratusModelStamp = new CAD.Models.StratusModelStamp();
                            platformSettings.FilePath = modelReferenceFilePathService.Convert(Path.GetFileNameWithoutExtension(Job.Info.FileName));
                            logger.Information($"The user: '{user.DisplayName}' chose to publish as a new model.");
                            break;
                        case UiEnums.MessageDialogResultType.Button2Clicked:
                            logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                            return ResultType.Cancelled;
                    }
                }
            }

            // With a model id still set, the existing model is being kept. The stored FilePath is
            // taken as the last published reference path, and the current file name is converted
            // the same way so the two can be compared case-insensitively.
            if (!string.IsNullOrEmpty(stratusModelStamp.ModelId))
            {
                var currentReferenceFilePath = modelReferenceFilePathService.Convert(Path.GetFileNameWithoutExtension(Job.Info.FileName));
                var lastPublishedReferenceFilePath = platformSettings.FilePath;
                logger.Information($"CurrentReferenceFilePath: {currentReferenceFilePath}, LastPublishedReferenceFilePath: {lastPublishedReferenceFilePath}");

                if (!string.Equals(currentReferenceFilePath, lastPublishedReferenceFilePath, System.StringComparison.OrdinalIgnoreCase))
                {
                    var user = userService.Get();
                    var modelConflictDialogVM = new ModelConflictDialogVM(currentReferenceFilePath, lastPublishedReferenceFilePath, false);
                    var modelConflictDialog = new ModelConflictDialog(modelConflictDialogVM, mainWindowHandle);
                    modelConflictDialog.ShowDialog();

                    switch (modelConflictDialogVM.ResultType)
                    {
                        // Copied abandons the old model the same way as a new publish and keeps
                        // the old ids as stale. Moved keeps the ids and only updates FilePath to
                        // the current path.
                        case UiEnums.ModelConflictResultType.Copied:
                            hasStaleProperties = new HasStaleProperties { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId };
                            stratusModelStamp = new CAD.Models.StratusModelStamp();
                            platformSettings.FilePath = currentReferenceFilePath;
                            logger.Information($"The user: '{user.DisplayName}' indicated that the model was copied.");
                            break;
                        case UiEnums.ModelConflictResultType.Moved:
                            platformSettings.FilePath = currentReferenceFilePath;
                            logger.Information($"The user: '{user.DisplayName}' indicated that the model was moved.");
                            break;
                        case UiEnums.ModelConflictResultType.Cancel:
                            logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                            return ResultType.Cancelled;
                    }
                }
            }

            // Set hands the chosen settings and stamp to the providers before
            // SavePublishProjectInfo saves them together. When publishing as new, the stamp here
            // is a fresh empty one.
            stratusSettingsProvider.SetPlatformSettings(platformSettings);
            stratusSettingsProvider.SetStratusModelStamp(stratusModelStamp);
            stratusSettingsProvider.SavePublishProjectInfo(platformSettings, stratusModelStamp);

            return ResultType.Succeeded;
        }
        #endregion

        #region Private Methods
        private bool IsDrawingEmpty()
        {
            return Job.Items.Count == 0;
        }
        #endregion
    }
}
