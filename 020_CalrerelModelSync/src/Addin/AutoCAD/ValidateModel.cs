/*
 * Checks that the active drawing can be published and decides which model it publishes to. Execute
 * rejects unsaved drawings, file names with leading or trailing spaces and drawings with no
 * entities, then reads the stored platform settings and model stamp. It checks a complete stamp
 * against the model service and uses dialogs to ask whether to publish as a new model or how to
 * treat a changed file path. When a stamp is dropped, its company and model ids are handed back
 * through hasStaleProperties. Only a Succeeded result writes the settings and stamp back; failed
 * and cancelled runs store nothing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using Database = Autodesk.AutoCAD.DatabaseServices.Database;
using Entity = Autodesk.AutoCAD.DatabaseServices.Entity;
using ObjectId = Autodesk.AutoCAD.DatabaseServices.ObjectId;
using OpenMode = Autodesk.AutoCAD.DatabaseServices.OpenMode;
using Transaction = Autodesk.AutoCAD.DatabaseServices.Transaction;
using BlockTable = Autodesk.AutoCAD.DatabaseServices.BlockTable;
using BlockTableRecord = Autodesk.AutoCAD.DatabaseServices.BlockTableRecord;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ValidateModel : IValidateModel
    {
        private readonly ICadVersionService cadVersionService;
        private readonly Document document;
        private readonly ILogger logger;
        private readonly ModelService modelService;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserService userService;
        private readonly IMainWindowHandle mainWindowHandle;
        /// <summary>
        /// Produces the path form kept in PlatformSettings.FilePath. It seeds that value for a new
        /// model and gives the current path that is compared with the stored one.
        /// </summary>
        private readonly ModelReferenceFilePathService modelReferenceFilePathService;

        public ValidateModel(ICadVersionService cadVersionService,
            Document document,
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
            this.logger = logger;
            this.modelService = modelService;
            this.platformInfoService = platformInfoService;
            this.stratusSettingsProvider = stratusSettingsProvider;
            this.userService = userService;
            this.mainWindowHandle = mainWindowHandle;
            this.modelReferenceFilePathService = modelReferenceFilePathService;
        }

        /// <summary>
        /// hasStaleProperties stays null unless an existing stamp is discarded, by choosing to
        /// publish as new or by reporting the drawing as copied. In those cases it carries the old
        /// company and model ids.
        /// </summary>
        public ResultType Execute(out HasStaleProperties hasStaleProperties)
        {
            hasStaleProperties = null;

            // An unsaved drawing's name does not point to an existing file, so the command stops
            // here.
            if (!File.Exists(document.Name))
            {
                MessageBox.Show("This drawing must be saved to a file before running this command.",
                    Constants.ApplicationName,
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return ResultType.Failed;
            }

            // Checks the name without extension: " Pipe.dwg" and "Pipe .dwg" are rejected, while
            // "Pipe A.dwg" passes.
            if (Path.GetFileNameWithoutExtension(document.Name).First() == ' ' ||
                Path.GetFileNameWithoutExtension(document.Name).Last() == ' ')
            {
                MessageBox.Show(
                    "Remove leading or trailing empty space in file name before proceeding (" +
                    Path.GetFileName(document.Name) + ").", Constants.ApplicationName, MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return ResultType.Failed;
            }

            if (IsDrawingEmpty())
            {
                MessageBox.Show(
                    "Cannot publish an empty drawing.  Please add content to the drawing and try again.",
                    Constants.ApplicationName,
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return ResultType.Failed;
            }

            var platformSettings = stratusSettingsProvider.GetPlatformSettings();

            logger.Information("PlatformSettings - " +
                               "FilePath: " + platformSettings.FilePath + ", " +
                               $"IncludeReferenceFiles: {platformSettings.IncludeReferenceFiles}," +
                               "SelectedLevelName: " + platformSettings.SelectedLevelName);

            var stratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();

            logger.Information("StratusModelStamp - " +
                               "CompanyId: " + stratusModelStamp.CompanyId + ", " +
                               "ProjectId: " + stratusModelStamp.ProjectId + ", " +
                               "ModelId: " + stratusModelStamp.ModelId + " ");

            // Three cases follow. All three ids empty means the drawing was never published, all
            // three set means an existing model is checked, and any mix is treated as an invalid
            // stamp.
            if (string.IsNullOrEmpty(stratusModelStamp.CompanyId) &&
                string.IsNullOrEmpty(stratusModelStamp.ModelId) &&
                string.IsNullOrEmpty(stratusModelStamp.ProjectId))
            {
                logger.Information("This model has not previously been published to STRATUS.");

                // This drawing's stamp has no model id, so the path conflict check below is
                // skipped for it.
                platformSettings.FilePath = modelReferenceFilePathService.Convert(document.Name);
            }
            else
            {
                if (!string.IsNullOrEmpty(stratusModelStamp.CompanyId) &&
                    !string.IsNullOrEmpty(stratusModelStamp.ModelId) &&
                    !string.IsNullOrEmpty(stratusModelStamp.ProjectId))
                {
                    logger.Information("STRATUS model stamp is valid - checking STRATUS for an existing model.");

                    // The lookup uses only company and model id. Project and platform type are
                    // compared afterwards, so a model found under another project or platform is
                    // handled the same as one not found.
                    var model = modelService.Get(
                        stratusModelStamp.CompanyId,
                        stratusModelStamp.ModelId);

                    if (model == null || model.ProjectGuid != stratusModelStamp.ProjectId || model.PlatformTypeId != platformInfoService.PlatformType)
                    {
                        logger.Information("Model not found in STRATUS.");

                        // The user is fetched only so their name can appear in the log entries
                        // below.
                        var user = userService.Get();

                        var messageDialogVM = new MessageDialogVM(
                            "Publish as New Model",
                            "Cancel Publish",
                            "The model was not found in STRATUS.  Would you like to publish as a new model?",
                            $"{Constants.ApplicationName} - Model Not Found in STRATUS",
                            cadVersionService.Get());

                        var messageDialog =
                            new MessageDialog(messageDialogVM, mainWindowHandle);

                        // The owner is set to the host's main window before the dialog is shown
                        // modally.
                        mainWindowHandle.SetWindowOwner(messageDialog);

                        Application.ShowModalWindow(messageDialog);

                        // Closing the dialog without either button leaves the view model's default,
                        // Button2Clicked, so it cancels the publish as the cancel button does.
                        switch (messageDialogVM.ResultType)
                        {
                            // Publishing as new returns the old ids to the caller, replaces the
                            // stamp with a newly constructed one and resets FilePath to the
                            // current drawing.
                            case MessageDialogResultType.Button1Clicked:
                                hasStaleProperties = new HasStaleProperties
                                {
                                    CompanyId = stratusModelStamp.CompanyId,
                                    ModelId = stratusModelStamp.ModelId
                                };

                                stratusModelStamp = new StratusModelStamp();
                                platformSettings.FilePath = modelReferenceFilePathService.Convert(document.Name);

                                logger.Information($"The user: '{user.DisplayName}' chose to publish as a new model.");
                                break;
                            case MessageDialogResultType.Button2Clicked:
                                logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                                return ResultType.Cancelled;
                        }
                    }
                }
                else
                {
                    // Reached when only some of the three ids are set. The same two-button choice
                    // is offered as for a model not found, with the same outcomes, and the same
                    // view model default applies when the dialog is closed.
                    logger.Information("STRATUS model stamp is invalid.");

                    var user = userService.Get();

                    var messageDialogVM = new MessageDialogVM(
                        "Publish as New Model",
                        "Cancel Publish",
                        "The STRATUS model stamp is invalid.  Would you like to publish as a new model?",
                        $"{Constants.ApplicationName} - Model Stamp is Invalid",
                        cadVersionService.Get());

                    var messageDialog = new MessageDialog(messageDialogVM, mainWindowHandle);

                    mainWindowHandle.SetWindowOwner(messageDialog);

                    messageDialog.ShowDialog();

                    switch (messageDialogVM.ResultType)
                    {
                        case MessageDialogResultType.Button1Clicked:
                            hasStaleProperties = new HasStaleProperties
                            {
                                CompanyId = stratusModelStamp.CompanyId,
                                ModelId = stratusModelStamp.ModelId
                            };

                            stratusModelStamp = new StratusModelStamp();
                            platformSettings.FilePath = modelReferenceFilePathService.Convert(document.Name);

                            logger.Information($"The user: '{user.DisplayName}' chose to publish as a new model.");
                            break;
                        case MessageDialogResultType.Button2Clicked:
                            logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                            return ResultType.Cancelled;
                    }
                }
            }

            // Only a stamp that still holds a model id reaches the path check.
            // lastPublishedReferenceFilePath is the FilePath read from stored settings, unless a
            // branch above reset it.
            if (!string.IsNullOrEmpty(stratusModelStamp.ModelId))
            {
                var currentReferenceFilePath = modelReferenceFilePathService.Convert(document.Name);
                var lastPublishedReferenceFilePath = platformSettings.FilePath;

                logger.Information(
                    $"CurrentReferenceFilePath: {currentReferenceFilePath}, LastPublishedReferenceFilePath: {lastPublishedReferenceFilePath}");

                // Case is ignored, so converted paths that differ only in letter case, such as
                // C:\Jobs\A.dwg and c:\jobs\a.DWG, raise no dialog.
                if (!string.Equals(currentReferenceFilePath, lastPublishedReferenceFilePath,
                        StringComparison.OrdinalIgnoreCase))
                {
                    var user = userService.Get();

                    var modelConflictDialogVM = new ModelConflictDialogVM(
                        currentReferenceFilePath,
                        lastPublishedReferenceFilePath,
                        false);

                    var modelConflictDialog = new ModelConflictDialog(modelConflictDialogVM, mainWindowHandle);

                    Application.ShowModalWindow(modelConflictDialog);

                    switch (modelConflictDialogVM.ResultType)
                    {
                        case ModelConflictResultType.Cancel:
                            logger.Information($"The user: '{user.DisplayName}' canceled the publish.");

                            return ResultType.Cancelled;
                        // Copied treats this drawing as a separate model: the old ids go back to
                        // the caller, the stamp is replaced and the current path is stored.
                        case ModelConflictResultType.Copied:
                            hasStaleProperties = new HasStaleProperties
                            {
                                CompanyId = stratusModelStamp.CompanyId,
                                ModelId = stratusModelStamp.ModelId
                            };

                            stratusModelStamp = new StratusModelStamp();
                            platformSettings.FilePath = currentReferenceFilePath;

                            logger.Information($"The user: '{user.DisplayName}' indicated that the model was copied.");
                            break;
                        // Moved keeps the stamp and its model ids, and only updates the stored
                        // path to the new location.
                        case ModelConflictResultType.Moved:
                            platformSettings.FilePath = currentReferenceFilePath;

                            logger.Information($"The user: '{user.DisplayName}' indicated that the model was moved.");
                            break;
                    }
                }
            }

            // These writes run only on success. SavePublishProjectInfo receives the same settings
            // and stamp that were just stored.
            stratusSettingsProvider.SetPlatformSettings(platformSettings);
            stratusSettingsProvider.SetStratusModelStamp(stratusModelStamp);
            stratusSettingsProvider.SavePublishProjectInfo(platformSettings, stratusModelStamp);

            return ResultType.Succeeded;
        }

        /// <summary>
        /// Looks through every block table record, not only model space, so an entity in any layout
        /// or block definition makes the drawing count as non-empty. The first entity found ends
        /// both loops, and the transaction only reads.
        /// </summary>
        private bool IsDrawingEmpty()
        {
            var isEmpty = true;

            Database db = document.Database;

            using (Transaction tr = db.TransactionManager.StartTransaction())
            {
                var bt = tr.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;

                if (bt != null)
                {
                    foreach (ObjectId btrId in bt)
                    {
                        var btr = tr.GetObject(btrId, OpenMode.ForRead) as BlockTableRecord;

                        if (btr != null)
                        {
                            foreach (ObjectId entId in btr)
                            {
                                if (tr.GetObject(entId, OpenMode.ForRead) is Entity)
                                {
                                    isEmpty = false;
                                    break;
                                }
                            }

                            if (!isEmpty)
                            {
                                break;
                            }
                        }
                    }                    
                }
            }

            return isEmpty;
        }
    }
}
