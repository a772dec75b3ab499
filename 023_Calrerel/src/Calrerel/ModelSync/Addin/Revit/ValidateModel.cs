/*
 * Checks a Revit project document before a STRATUS publish and reconciles its stored publish
 * settings. Execute runs in a fixed order: document checks that fail with a message box, an
 * optional view validation dialog skipped in silent mode, a comparison of the model stamp with the
 * model found by ModelService, a check of the current file path against the last published one,
 * and a check of the selected View/Sheet sets against the previous ones. Any dialog can cancel the
 * run. Choosing to publish as new, or reporting a copy, clears the stamp and hands the old ids
 * back through hasStaleProperties. Settings and stamp are written back only when the run succeeds.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using ViewSheetSet = Calrerel.ModelSync.Services.Models.ViewSheetSet;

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
        private readonly UserService userService;
        private readonly IMainWindowHandle mainWindowHandle;
        private readonly ModelReferenceFilePathService modelReferenceFilePathService;

        public ValidateModel(
            ICadVersionService cadVersionService,
            Document document,
            LocalFileContext localFileContext,
            ILogger logger,
            ModelService modelService,
            IPlatformInfoService platformInfoService,
            IStratusSettingsProvider stratusSettingsProvider,
            UserService userService,
            IMainWindowHandle mainWindowHandle,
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

        /// <summary>
        /// The method returns Failed, Cancelled or Succeeded. hasStaleProperties stays null unless
        /// the old company and model ids are dropped in favour of a new model. Nothing is persisted
        /// on the Failed or Cancelled paths.
        /// </summary>
        public ResultType Execute(out HasStaleProperties hasStaleProperties)
        {
            hasStaleProperties = null;
            bool checkFailed = false;
            string message = string.Empty;
            // The checks are chained with else-if, so only the first failing reason is reported.
            // The empty PathName check must come before the file name checks, because those read
            // characters of the name.
            if (this.document.IsFamilyDocument)
            {
                message = "This command only works for a project document.";
                checkFailed = true;
            }
            else if (string.IsNullOrEmpty(this.document.PathName))
            {
                message = "This project document must be saved to a file before running this command.";
                checkFailed = true;
            }
            else if (Path.GetFileNameWithoutExtension(this.document.PathName).First() == ' ' || Path.GetFileNameWithoutExtension(this.document.PathName).Last() == ' ')
            {
                message = "Remove leading or trailing empty space in file name before proceeding (" + Path.GetFileName(this.document.PathName) + ").";
                checkFailed = true;
            }
            else if (Path.GetExtension(this.document.PathName).Equals(".rte"))
            {
                message = "Revit templates '" + Path.GetFileName(this.document.PathName) + "' cannot be published.";
                checkFailed = true;
            }
            else if (this.document.IsReadOnlyFile)
            {
                message = "This project document is read-only and must be saved before running this command.";
                checkFailed = true;
            }
            else if (this.document.GetViews().Count == 0)
            {
                message = "No 3D views found. Include one or more 3D views in Collaborate > Publish Settings.";
                checkFailed = true;
            }
            else if (this.document.IsWorkshared && !this.document.HasAllChangesFromCentral())
            {
                message = "This local file does not have all the changes from its central model. Please synchronize with central and try publishing again.";
                checkFailed = true;
            }
            // The failure is logged and shown with a stop icon, returning before any settings are
            // read.
            if (checkFailed)
            {
                this.logger.Information("Failed: " + message);
                System.Windows.MessageBox.Show(message, "Stratus", MessageBoxButton.OK, MessageBoxImage.Hand);
                return ResultType.Failed;
            }
            List<CAD.Models.View> viewsSelectedToPublish = this.document.GetViews();
            // Silent mode skips the interactive view validation. Otherwise, closing the dialog
            // without choosing to continue cancels the publish.
            if (!this.localFileContext.IsSilentMode && viewsSelectedToPublish.Count > 0)
            {
                Addin.Revit.Models.ModelViewsValidationResult modelViewsValidationResult = ModelValidators.ModelViewsValidator.CheckModel(this.document, viewsSelectedToPublish);
                if (modelViewsValidationResult.HasIssues)
                {
                    ModelValidationDialog modelValidationDialog = new ModelValidationDialog(modelViewsValidationResult.SubcategoryValidationResult.ViewIssues, this.mainWindowHandle);
                    this.mainWindowHandle.SetWindowOwner(modelValidationDialog);
                    modelValidationDialog.ShowDialog();
                    if (!modelValidationDialog.ContinueWithPublish)
                        return ResultType.Cancelled;
                }
            }
            // platformSettings is mutated through the rest of Execute and saved at the end. Until
            // changed, its FilePath holds the reference path of the last publish.
            PlatformSettings platformSettings = this.stratusSettingsProvider.GetPlatformSettings();
            this.logger.Information("PlatformSettings - FilePath: " + platformSettings.FilePath + ", " + string.Format("IncludeReferenceFiles: {0},", (object)platformSettings.IncludeReferenceFiles) + "SelectedViewId: " + platformSettings.SelectedViewId);
            StratusModelStamp stamp = this.stratusSettingsProvider.GetStratusModelStamp();
            this.logger.Information("StratusModelStamp - CompanyId: " + stamp.CompanyId + ", ProjectId: " + stamp.ProjectId + ", ModelId: " + stamp.ModelId + " ");
            // The stamp falls into one of three states: all three ids empty means never published,
            // all three set means it is checked against the server model, and any mix is treated
            // as invalid.
            if (string.IsNullOrEmpty(stamp.CompanyId) && string.IsNullOrEmpty(stamp.ModelId) && string.IsNullOrEmpty(stamp.ProjectId))
            {
                this.logger.Information("This model has not previously been published to STRATUS.");
                // This sets the current path so that the path saved at the end reflects this file.
                // An unpublished stamp has no ModelId, so the path conflict check below is
                // skipped.
                platformSettings.FilePath = this.modelReferenceFilePathService.Convert(this.document.GetModelFilePath());
                // Silent mode cannot create a new model. It returns Failed before anything is
                // saved, so the FilePath change above is discarded.
                if (this.localFileContext.IsSilentMode)
                {
                    System.Windows.MessageBox.Show("This model has not previously been published to STRATUS.  Run a normal publish before using the silent command.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Hand);
                    return ResultType.Failed;
                }
            }
            else if (!string.IsNullOrEmpty(stamp.CompanyId) && !string.IsNullOrEmpty(stamp.ModelId) && !string.IsNullOrEmpty(stamp.ProjectId))
            {
                this.logger.Information("STRATUS model stamp is valid - checking STRATUS for an existing model.");
                Model model = this.modelService.Get(stamp.CompanyId, stamp.ModelId);
                // The model counts as missing when none is returned, when its ProjectGuid differs
                // from the stamp's ProjectId, or when its platform type differs from this
                // platform. For example, a matching ModelId under another project still prompts.
                if (model == null || !(model.ProjectGuid == stamp.ProjectId) || model.PlatformTypeId != this.platformInfoService.PlatformType)
                {
                    this.logger.Information("Model not found in STRATUS.");
                    DataModel.Models.User user = this.userService.Get();
                    MessageDialogVM vm = new MessageDialogVM("Publish as New Model", "Cancel Publish", "The model was not found in STRATUS.  Would you like to publish as a new model?", "Stratus - Model Not Found in STRATUS", this.cadVersionService.Get());
                    MessageDialog messageDialog = new MessageDialog(vm, this.mainWindowHandle);
                    this.mainWindowHandle.SetWindowOwner(messageDialog);
                    messageDialog.ShowDialog();
                    // Button1 is "Publish as New Model" and Button2 is "Cancel Publish", following
                    // the constructor order. Any other result matches neither case and continues
                    // with the stamp unchanged.
                    switch (vm.ResultType)
                    {
                        case MessageDialogResultType.Button1Clicked:
                            // The old ids are captured before the stamp is replaced, so the caller
                            // still receives them.
                            hasStaleProperties = new HasStaleProperties()
                            {
                                CompanyId = stamp.CompanyId,
                                ModelId = stamp.ModelId
                            };
                            // An empty stamp has no ModelId, so the path conflict check below is
                            // skipped, and this empty stamp is what gets saved at the end.
                            stamp = new StratusModelStamp();
                            platformSettings.FilePath = this.modelReferenceFilePathService.Convert(this.document.GetModelFilePath());
                            this.logger.Information("The user: '" + user.DisplayName + "' chose to publish as a new model.");
                            break;
                        case MessageDialogResultType.Button2Clicked:
                            this.logger.Information("The user: '" + user.DisplayName + "' canceled the publish.");
                            return ResultType.Cancelled;
                    }
                }
            }
            else
            {
                // This branch covers a partly filled stamp, such as CompanyId and ProjectId set
                // with ModelId empty. It offers the same publish-as-new or cancel choice as the
                // missing-model case.
                this.logger.Information("STRATUS model stamp is invalid.");
                DataModel.Models.User user = this.userService.Get();
                MessageDialogVM vm = new MessageDialogVM("Publish as New Model", "Cancel Publish", "The STRATUS model stamp is invalid.  Would you like to publish as a new model?", "Stratus - Model Stamp is Invalid", this.cadVersionService.Get());
                MessageDialog messageDialog = new MessageDialog(vm, this.mainWindowHandle);
                this.mainWindowHandle.SetWindowOwner(messageDialog);
                messageDialog.ShowDialog();
                switch (vm.ResultType)
                {
                    case MessageDialogResultType.Button1Clicked:
                        hasStaleProperties = new HasStaleProperties()
                        {
                            CompanyId = stamp.CompanyId,
                            ModelId = stamp.ModelId
                        };
                        stamp = new StratusModelStamp();
                        platformSettings.FilePath = this.modelReferenceFilePathService.Convert(this.document.GetModelFilePath());
                        this.logger.Information("The user: '" + user.DisplayName + "' chose to publish as a new model.");
                        break;
                    case MessageDialogResultType.Button2Clicked:
                        this.logger.Information("The user: '" + user.DisplayName + "' canceled the publish.");
                        return ResultType.Cancelled;
                }
            }
            // The path check runs only when the stamp still carries a ModelId, meaning the model
            // existed and was not reset above.
            if (!string.IsNullOrEmpty(stamp.ModelId))
            {
                string referenceFilePath = this.modelReferenceFilePathService.Convert(this.document.GetModelFilePath());
                string lastPublishedReferenceFilePath = platformSettings.FilePath;
                this.logger.Information("CurrentReferenceFilePath: " + referenceFilePath + ", LastPublishedReferenceFilePath: " + lastPublishedReferenceFilePath);
                if (!FileUtilities.FilePathsEqual(referenceFilePath, lastPublishedReferenceFilePath))
                {
                    DataModel.Models.User user = this.userService.Get();
                    ModelConflictDialogVM vm = new ModelConflictDialogVM(referenceFilePath, lastPublishedReferenceFilePath, false);
                    ModelConflictDialog modelConflictDialog = new ModelConflictDialog(vm, this.mainWindowHandle);
                    this.mainWindowHandle.SetWindowOwner(modelConflictDialog);
                    modelConflictDialog.ShowDialog();
                    // Copied behaves like publish-as-new: the old ids are returned and the stamp
                    // is cleared. Moved keeps the stamp and adopts the new path. It also clears
                    // the previous View/Sheet selection, which makes the change check below skip
                    // because its count is zero.
                    switch (vm.ResultType)
                    {
                        case ModelConflictResultType.Cancel:
                            this.logger.Information("The user: '" + user.DisplayName + "' canceled the publish.");
                            return ResultType.Cancelled;
                        case ModelConflictResultType.Copied:
                            hasStaleProperties = new HasStaleProperties()
                            {
                                CompanyId = stamp.CompanyId,
                                ModelId = stamp.ModelId
                            };
                            stamp = new StratusModelStamp();
                            platformSettings.FilePath = referenceFilePath;
                            this.logger.Information("The user: '" + user.DisplayName + "' indicated that the model was copied.");
                            break;
                        case ModelConflictResultType.Moved:
                            platformSettings.FilePath = referenceFilePath;
                            platformSettings.SelectedViewSheetSets.Clear();
                            this.logger.Information("The user: '" + user.DisplayName + "' indicated that the model was moved.");
                            break;
                    }
                }
            }
            List<ViewSheetSet> viewSheetSetSelectedToPublish;
            this.document.TryGetViewSheetSetsSelectedToPublish(out viewSheetSetSelectedToPublish);
            // The comparison runs only when a previous publish recorded View/Sheet sets. The
            // return value of TryGetViewSheetSetsSelectedToPublish is not checked.
            if (platformSettings.SelectedViewSheetSets.Count != 0 && this.HaveViewSheetSetsChanged(platformSettings, viewSheetSetSelectedToPublish))
            {
                this.logger.Information("View/Sheet set has changed from previous publish.");
                DataModel.Models.User user = this.userService.Get();
                // In this dialog Button1 is "Cancel" and Button2 is "Continue", the reverse of the
                // earlier publish-as-new dialogs, which is why the switch cases map the other way.
                MessageDialogVM vm = new MessageDialogVM("Cancel", "Continue", this.GetDialogMessage(platformSettings, viewSheetSetSelectedToPublish), "Stratus", this.cadVersionService.Get());
                MessageDialog messageDialog = new MessageDialog(vm, this.mainWindowHandle);
                this.mainWindowHandle.SetWindowOwner(messageDialog);
                messageDialog.ShowDialog();
                switch (vm.ResultType)
                {
                    case MessageDialogResultType.Button1Clicked:
                        this.logger.Information("The user: '" + user.DisplayName + "' canceled the publish.");
                        return ResultType.Cancelled;
                    case MessageDialogResultType.Button2Clicked:
                        platformSettings.SelectedViewSheetSets = viewSheetSetSelectedToPublish;
                        this.logger.Information("The user: '" + user.DisplayName + "' chose to publish with the currently selected View/Sheet Set.");
                        break;
                }
            }
            // The current selection is stored whether or not any dialog appeared, so the next
            // publish compares against it.
            platformSettings.SelectedViewSheetSets = viewSheetSetSelectedToPublish;
            // The settings, the stamp and the publish project info are saved in that order. This
            // point is only reached on the Succeeded path.
            this.stratusSettingsProvider.SetPlatformSettings(platformSettings);
            this.stratusSettingsProvider.SetStratusModelStamp(stamp);
            this.stratusSettingsProvider.SavePublishProjectInfo(platformSettings, stamp);
            return ResultType.Succeeded;
        }

        /// <summary>
        /// Takes the set difference of the ids in both directions. For example, previous {1,2} and
        /// current {2,3} leave 1 only in previous, so the result is true. Order and duplicates are
        /// ignored: {1,1,2} against {2,1} gives false.
        /// </summary>
        private bool HaveViewSheetSetsChanged(
          PlatformSettings platformSettings,
          List<ViewSheetSet> viewSheetSetsSelectedToPublish)
        {
            IEnumerable<int> previousViewSheetSetIds = platformSettings.SelectedViewSheetSets.Select<ViewSheetSet, int>(x => x.Id);
            IEnumerable<int> currentViewSheetSetIds = viewSheetSetsSelectedToPublish.Select<ViewSheetSet, int>(x => x.Id);
            return previousViewSheetSetIds.Except<int>(currentViewSheetSetIds).Any<int>() || currentViewSheetSetIds.Except<int>(previousViewSheetSetIds).Any<int>();
        }

        /// <summary>
        /// Joins each side's set names with ", ". For example, previous A and B with current C
        /// yields "Previous: A, B" and "Current: C", and the current names are repeated in the
        /// closing prompt.
        /// </summary>
        private string GetDialogMessage(
          PlatformSettings platformSettings,
          List<ViewSheetSet> viewSheetSetsSelectedToPublish)
        {
            string previousViewSheetSetNames = string.Join(", ", platformSettings.SelectedViewSheetSets.Select<ViewSheetSet, string>(x => x.Name));
            string currentViewSheetSetNames = string.Join(", ", viewSheetSetsSelectedToPublish.Select<ViewSheetSet, string>(x => x.Name));
            return "View/Sheet Set has changed from previous publish.\n\nView/Sheet Set Name\n  Previous: " + previousViewSheetSetNames + "\n  Current: " + currentViewSheetSetNames + "\n\nCancel or Continue Publish with new View/Sheet Set: " + currentViewSheetSetNames + ".";
        }
    }
}
