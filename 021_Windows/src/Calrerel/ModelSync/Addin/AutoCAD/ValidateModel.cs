/*
 * Checks a drawing before publishing and decides which remote model it will publish to. Execute
 * rejects unsaved drawings, file names with a leading or trailing space, and drawings with no
 * entities. It then reads the platform settings and the model stamp from stratusSettingsProvider.
 * Based on the stamp and a lookup through modelService, it may ask whether to publish as a new
 * model. If the saved file path differs from this document's path, it asks whether the file was
 * moved or copied. Unless a check fails or the user cancels, it writes back the settings and
 * stamp, which may have changed, and returns Succeeded.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Windows;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Services.Models;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    /// <summary>
    /// Contains execution path for the Publish command.
    /// </summary>
    internal class ValidateModel : IValidateModel
    {
        /// <summary>
        /// Collaborators supplied through the constructor. document is the drawing being checked;
        /// its Name serves both as the file path and as input to modelReferenceFilePathService.
        /// </summary>
        private readonly ICadVersionService cadVersionService;        
        private readonly Document document;
        private readonly ILogger logger;
        private readonly ModelService modelService;
        private readonly IPlatformInfoService platformInfoService;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        private readonly UserService userService;
        private readonly IMainWindowHandle mainWindowHandle;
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
        /// hasStaleProperties stays null unless the old stamp is dropped (publish as new, or
        /// copied); then it carries the old CompanyId and ModelId. The method returns Failed when a
        /// check fails, Cancelled when the user cancels a dialog, and Succeeded otherwise.
        /// </summary>
        public ResultType Execute(out HasStaleProperties hasStaleProperties)
        {
            hasStaleProperties = null;

            // A drawing never saved to disk has a Name that is not an existing file, so it stops
            // here.
            if (!File.Exists(document.Name))
            {
                MessageBox.Show("This drawing must be saved to a file before running this command.", this.platformInfoService.ProductName, MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            // Only the name without its extension is checked: "Pump .dwg" fails because the last
            // character before the extension is a space.
            if (Path.GetFileNameWithoutExtension(document.Name).First() == ' ' ||
                Path.GetFileNameWithoutExtension(document.Name).Last() == ' ')
            {
                MessageBox.Show($"Remove leading or trailing empty space in file name before proceeding ({Path.GetFileName(document.Name)}).", this.platformInfoService.ProductName, MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            // Ensure drawing is not empty
            if (IsDrawingEmpty())
            {
                MessageBox.Show("Cannot publish an empty drawing.  Please add content to the drawing and try again.", this.platformInfoService.ProductName, MessageBoxButton.OK, MessageBoxImage.Error);
                return ResultType.Failed;
            }

            //Get the latest Stratus paths and stamp
            PlatformSettings platformSettings = stratusSettingsProvider.GetPlatformSettings();
            logger.Information($"PlatformSettings - FilePath: {platformSettings.FilePath}, " +
                                        $"IncludeReferenceFiles: {platformSettings.IncludeReferenceFiles}," +
                                        $"SelectedLevelName: {platformSettings.SelectedLevelName}");

            StratusModelStamp StratusModelStamp = stratusSettingsProvider.GetStratusModelStamp();
            logger.Information($"StratusModelStamp - CompanyId: {StratusModelStamp.CompanyId}, " +
                                      $"ProjectId: {StratusModelStamp.ProjectId}, " +
                                      $"ModelId: {StratusModelStamp.ModelId} ");

            // The stamp is in one of three states: all three ids empty (never published), all
            // present (checked against the server), or only some present (treated as invalid).
            if (string.IsNullOrEmpty(StratusModelStamp.CompanyId) &&
                string.IsNullOrEmpty(StratusModelStamp.ModelId) &&
                string.IsNullOrEmpty(StratusModelStamp.ProjectId))
            {
                //No Stratus information associated with this model - the model hasn't been published
                logger.Information($"This model has not previously been published to STRATUS.");
                platformSettings.FilePath = modelReferenceFilePathService.Convert(document.Name);

            }
            else
            {
                if (!string.IsNullOrEmpty(StratusModelStamp.CompanyId) &&
                    !string.IsNullOrEmpty(StratusModelStamp.ModelId) &&
                    !string.IsNullOrEmpty(StratusModelStamp.ProjectId))
                {
                    logger.Information($"STRATUS model stamp is valid - checking STRATUS for an existing model.");

                    //Make sure the model id and project are valid. Otherwise give them the option of doing a "Publish as" below.
                    Model Model = modelService.Get(StratusModelStamp.CompanyId, StratusModelStamp.ModelId);
                    // The stamped model counts as missing when the lookup returns null, when its
                    // project differs from the stamp, or when its platform type differs from this
                    // host's. In each of these cases the user is offered a publish as a new model.
                    if (Model == null || Model.ProjectGuid != StratusModelStamp.ProjectId || Model.PlatformTypeId != platformInfoService.PlatformType)
                    {
                        logger.Information($"Model not found in STRATUS.");
                        // The user is fetched only so the log entries below can give their display
                        // name.
                        User user = userService.Get();
                        MessageDialogVM vm = new MessageDialogVM("Publish as New Model", "Cancel Publish", $"The model was not found in STRATUS.  Would you like to publish as a new model?", "Stratus - Model Not Found in STRATUS", cadVersionService.Get());
                        MessageDialog messageDialog = new MessageDialog(vm, mainWindowHandle);
                        mainWindowHandle.SetWindowOwner(messageDialog);
                        // Shown modally, owned by the host's main window; the choice is read from
                        // the view model after the window closes.
                        Application.ShowModalWindow(messageDialog);
                        var resultType = vm.ResultType;

                        // Button1 drops the stamp: the old ids go into hasStaleProperties, the
                        // stamp becomes an empty one, and FilePath is set to this document's
                        // converted path. Button2 cancels. Any other result falls through with the
                        // stamp unchanged, so later steps use the old stamp.
                        switch (resultType)
                        {
                            case MessageDialogResultType.Button1Clicked:
                                hasStaleProperties = new HasStaleProperties { CompanyId = StratusModelStamp.CompanyId, ModelId = StratusModelStamp.ModelId };
                                StratusModelStamp = new StratusModelStamp();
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
                    //If one or two pieces of the stamp are there and the third is not a Stratus model
                    logger.Information($"STRATUS model stamp is invalid.");
                    User user = userService.Get();
                    MessageDialogVM vm = new MessageDialogVM("Publish as New Model", "Cancel Publish", $"The STRATUS model stamp is invalid.  Would you like to publish as a new model?", "Stratus - Model Stamp is Invalid", cadVersionService.Get());
                    MessageDialog messageDialog = new MessageDialog(vm, mainWindowHandle);
                    mainWindowHandle.SetWindowOwner(messageDialog);
                    // This dialog is opened with ShowDialog rather than
                    // Application.ShowModalWindow; the results are handled the same way as in the
                    // model-not-found case.
                    messageDialog.ShowDialog();

                    var resultType = vm.ResultType;

                    switch (resultType)
                    {
                        case MessageDialogResultType.Button1Clicked:
                            hasStaleProperties = new HasStaleProperties { CompanyId = StratusModelStamp.CompanyId, ModelId = StratusModelStamp.ModelId };
                            StratusModelStamp = new StratusModelStamp();
                            platformSettings.FilePath = modelReferenceFilePathService.Convert(document.Name);
                            logger.Information($"The user: '{user.DisplayName}' chose to publish as a new model.");
                            break;
                        case MessageDialogResultType.Button2Clicked:
                            logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                            return ResultType.Cancelled;
                    }
                }
            }


            // A stamp exists for an existing Stratus model but the file path for the last published model doesn't
            // jive with the fully qualified path for this document.
            if (!string.IsNullOrEmpty(StratusModelStamp.ModelId) &&
                !string.Equals(modelReferenceFilePathService.Convert(document.Name), platformSettings.FilePath, StringComparison.OrdinalIgnoreCase))
            {
                // Reached only while the stamp still has a ModelId, so a never-published model, or
                // one just reset to publish as new, skips this check. The comparison ignores case:
                // a stored "Jobs\Plant.dwg" matches a converted "jobs\plant.dwg" and brings up no
                // dialog.
                var currentReferenceFilePath = modelReferenceFilePathService.Convert(document.Name);
                var lastPublishedReferenceFilePath = platformSettings.FilePath;
                logger.Information($"CurrentReferenceFilePath: {currentReferenceFilePath}, LastPublishedReferenceFilePath: {lastPublishedReferenceFilePath}");

                User user = userService.Get();
                ModelConflictDialogVM modelConflictDialogVM = new ModelConflictDialogVM(currentReferenceFilePath, lastPublishedReferenceFilePath, false);

                Application.ShowModalWindow(new ModelConflictDialog(modelConflictDialogVM, this.mainWindowHandle));

                // Moved keeps the stamp and only takes the new path. Copied also puts the old ids
                // in hasStaleProperties and replaces the stamp with an empty one. Any other result
                // leaves both unchanged.
                switch (modelConflictDialogVM.ResultType) {
                    case ModelConflictResultType.Cancel:
                        logger.Information($"The user: '{user.DisplayName}' canceled the publish.");
                        return ResultType.Cancelled;
                    case ModelConflictResultType.Moved:
                        
                        platformSettings.FilePath = currentReferenceFilePath;
                        logger.Information($"The user: '{user.DisplayName}' indicated that the model was moved.");
                        break;
                    case ModelConflictResultType.Copied:
                        hasStaleProperties = new HasStaleProperties { CompanyId = StratusModelStamp.CompanyId, ModelId = StratusModelStamp.ModelId };
                        StratusModelStamp = new StratusModelStamp();
                        platformSettings.FilePath = currentReferenceFilePath;
                        logger.Information($"The user: '{user.DisplayName}' indicated that the model was copied.");
                        break;
                }
            }

            // Update settings data
            stratusSettingsProvider.SetPlatformSettings(platformSettings);
            // SetPlatformSettings, SetStratusModelStamp and SavePublishProjectInfo are called only
            // here, so every Failed or Cancelled return above skips them.
            stratusSettingsProvider.SetStratusModelStamp(StratusModelStamp);
            stratusSettingsProvider.SavePublishProjectInfo(platformSettings, StratusModelStamp);

            return ResultType.Succeeded;
        }

        /*
         * If an object is found, the drawing is not empty.  PS: an object is added to
         * every layout - unknown why - and hence this method will not return the correct
         * result for an unused layout.
         */
        private bool IsDrawingEmpty()
        {
            // Walks every block table record, block definitions included, inside a read-only
            // transaction and stops at the first Entity. A drawing whose only entities sit in a
            // block definition is therefore counted as not empty.
            bool isDrawingEmpty = true;
            Database database = this.document.Database;
            using (Transaction transaction = database.TransactionManager.StartTransaction())
            {
                BlockTable blockTable = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                if (blockTable != null)
                {
                    foreach (ObjectId id in blockTable)
                    {
                        BlockTableRecord tableRecord = transaction.GetObject(id, OpenMode.ForRead) as BlockTableRecord;
                        if (tableRecord != null)
                        {
                            foreach (ObjectId objectId in tableRecord)
                            {
                                DBObject dbObject = transaction.GetObject(objectId, OpenMode.ForRead);
                                Entity entity = dbObject as Entity;
                                if (entity != null)
                                {
                                    isDrawingEmpty = false;
                                    break;
                                }
                            }

                            if (!isDrawingEmpty)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            return isDrawingEmpty;
        }

    }
}
