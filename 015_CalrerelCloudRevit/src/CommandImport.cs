/*
 * Runs the interactive import of STRATUS changes into the active Revit project document. Execute
 * first checks several gates: the server's publish-disabled flag, the document kind, the publish
 * ids stored in the model, who owns Project Info, the credentials, the client version and the
 * company's A360 sign-on. It then compares the stored model path with the current one and lets the
 * user resolve any mismatch. The import runs inside one TransactionGroup, which is assimilated,
 * saved and optionally synchronized with central unless it was rolled back. When the ModelSync
 * add-in is installed, a JSON status file in the temp folder reports progress to it.
 */
using System;
using System.IO;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using Autodesk.Revit.Attributes;
using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Master;
using Calrerel.Cloud.Core.UI;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Helpers;
using System.Windows;
using Microsoft.Extensions.Logging;
using Calrerel.Cloud.Web.Client;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Manual mode means Revit opens no transaction for the command, so every change comes from
    /// transactions the command starts itself, gathered by the TransactionGroup below.
    /// </summary>
    [Transaction(TransactionMode.Manual)]
    public class CommandImport : IExternalCommand
    {
        /// <summary>
        /// Returns Cancelled when publishing is disabled or another user owns Project Info, and
        /// Failed only when the client version check fails. Every other stop returns Succeeded,
        /// including a caught exception.
        /// </summary>
        public Result Execute(ExternalCommandData revit, ref string message, ElementSet elements)
        {
            ILogger logger = CloudApplication.GetLogger();

            // This client uses the cached credentials and serves only the publish-disabled check;
            // it is replaced once the credentials have been validated.
            StratusClient client = new StratusClient(PublishSettings.Instance.StratusRootUrl, CloudApplication.Credentials, logger);

            // With a debugger attached the publish-disabled check is skipped, so a debugging
            // session imports even when the server disables publishing.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                var publishInfo = client.GetPublishDisableDetails();

                // ForcePublishImportOverride lets the run continue despite the server's flag.
                // Otherwise the server's note is shown and the command cancels before it touches
                // the document.
                if (publishInfo.IsPublishingDisabled && !PublishSettings.Instance.ForcePublishImportOverride)
                {
                    MessageBox.Show(publishInfo.PublishingDisabledNote);

                    return Result.Cancelled;
                }
            }

            // Defaults to true, so paths that never run the V2 importer still synchronize with
            // central after saving; only the V2 importer's out parameter can set it to false.
            bool reloadLinks = true;

            var hwnd = revit.Application.MainWindowHandle;

            logger.LogInformation($"{CloudApplication.MessageTitle} - Start Command Import Execute");

            // Read once up front; it decides whether the status file below is created and updated.
            bool modelSyncAddinInstalled = CommandUtils.IsModelSyncAddinInstalled();

            Document doc = revit.Application.ActiveUIDocument.Document;
            // Created here but started only on the path where the model exists in STRATUS; every
            // other path leaves the group unstarted.
            using (TransactionGroup transactionGroup = new TransactionGroup(doc))
            {
                // Stays null unless the add-in is installed and the stored ids passed their check,
                // so the finally block writes nothing for returns before that point.
                RevitImportStatus revitImportStatus = null;
                string statusFilePath = string.Empty;

                try
                {
                    if (doc.IsFamilyDocument)
                    {
                        MessageBox.Show("This command only works with project documents.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                        return Result.Succeeded;
                    }

                    PublishProjectInfo publishInfo = PublishHelper.GetPublishProjectInfoFromRevit(doc);
                    // All three ids must be present; if any one is missing, the model is treated
                    // as never published.
                    if (publishInfo == null || string.IsNullOrEmpty(publishInfo.CompanyId) || string.IsNullOrEmpty(publishInfo.ProjectId) || string.IsNullOrEmpty(publishInfo.ModelId))
                    {
                        MessageBox.Show("This project has not yet been published.  There are no changes to import.",
                                                CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
                        return Result.Succeeded;
                    }

                    if (modelSyncAddinInstalled)
                    {
                        revitImportStatus = new RevitImportStatus
                        {
                            LogFilePath = CloudApplication.GetLogFilePath()
                        };
                        // There is one status file per model id: id "abc" gives
                        // "CalrerelStratusV2ExtractRunningImport_abc.json" in the user's temp
                        // folder. WriteAllText overwrites any file left by an earlier run.
                        statusFilePath = Path.Combine(Path.GetTempPath(), "CalrerelStratusV2ExtractRunningImport_" + publishInfo.ModelId + ".json");
                        // First write: only LogFilePath is set, while ImportSuccessful and
                        // DoneProcessing keep their initial values until later writes.
                        File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                    }

                    string owningUser;
                    // Only workshared documents are checked. The status file already exists at
                    // this point, so a cancel here still ends with DoneProcessing written by the
                    // finally block and ImportSuccessful never set.
                    if (doc.IsWorkshared && WorksharingUtils.GetCheckoutStatus(doc, doc.ProjectInformation.Id, out owningUser) == CheckoutStatus.OwnedByOtherUser)
                    {
                        MessageBox.Show($"The Project Info in the document is owned by {owningUser} and will cause issues with STRATUS import. Please have {owningUser} synchronize the model before you import changes from STRATUS.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                        return Result.Cancelled;
                    }

                    // CloudApplication.Credentials is passed by ref, so the shared credentials can
                    // be replaced here; the null check below stops the run when none remain.
                    A360UserHelper.ValidateCredentials(PublishSettings.Instance.StratusRootUrl, PublishSettings.Instance.EnableImpersonation, logger, ref CloudApplication.Credentials, hwnd);

                    if (CloudApplication.Credentials == null)
                    {
                        logger.LogWarning("Credentials are empty, unable to continue with import.");
                        return Result.Succeeded;
                    }

                    //re-create client
                    client = new StratusClient(PublishSettings.Instance.StratusRootUrl, CloudApplication.Credentials, logger);

                    // A failed version check is the only path that returns Failed.
                    if (!ClientValidation.ValidateCurrentClientVersion(client, CloudApplication.MessageTitle))
                    {
                        return Result.Failed;
                    }

                    CompanyUserSettings userSettings = client.GetCompanyUserSettings(publishInfo.CompanyId);
                    // Either a missing settings record or an empty A360UserId counts as no
                    // Autodesk sign-on for this company. Declining the prompt, or still lacking
                    // the id after signing on, ends the run.
                    if (userSettings == null || string.IsNullOrEmpty(userSettings.A360UserId))
                    {
                        if (MessageBox.Show("You are not signed on to Autodesk for this company. Do you want to sign on?", "A360 Signon Issue", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                        {
                            // Signing on does not rebuild the client, so the settings are fetched
                            // again through the same client to see whether the association now
                            // exists.
                            A360UserHelper.SignOnToA360(client.GetA360Url(), PublishSettings.Instance.EnableImpersonation, logger, hwnd);

                            //get settings again
                            userSettings = client.GetCompanyUserSettings(publishInfo.CompanyId);

                            if (userSettings == null || string.IsNullOrEmpty(userSettings.A360UserId))
                            {
                                MessageBox.Show("Import cannot continue because your account is not associated with this company.", "Account Issue", MessageBoxButton.OK);

                                return Result.Succeeded;
                            }
                        }
                        else
                        {
                            return Result.Succeeded;
                        }
                    }



                    // When the client reports it already holds this model id, the text from
                    // GetModelPublishProgress is shown and nothing is imported.
                    if (client.ContainsModel(publishInfo.ModelId))
                    {
                        MessageBox.Show(client.GetModelPublishProgress(publishInfo.ModelId),
                                                CloudApplication.MessageTitle,
                                                MessageBoxButton.OK,
                                                MessageBoxImage.Information);
                        return Result.Succeeded;
                    }

                    // A model found on the server leads to the import. Otherwise the stored
                    // publish info is either reset or stamped, without importing anything.
                    if (client.GetModelById(publishInfo.CompanyId, publishInfo.ModelId) != null)
                    {
                        //Validate setting
                        publishInfo.ValidateIncludeUserNameSetting(doc.GetApplicationUserName());

                        // The current path goes through ConvertToReferenceFilePath, so it has the
                        // same form that is assigned to ReferencedFilePath in the moved branch and
                        // further down.
                        string currentModelPath = ConvertToReferenceFilePath(doc.GetReferencePathName(publishInfo.IncludeUserNameInModelName));
                        // When no ReferencedFilePath is stored, LocalFilePath is compared instead.
                        string previousReferencedModelPath = publishInfo.ReferencedFilePath ?? publishInfo.LocalFilePath;
                        // The group starts here, ahead of the conflict dialog, so that clearing or
                        // rewriting publish info in the copy or move branches belongs to the same
                        // group as the import. A return inside the try skips the assimilate
                        // below, so the copy branch assimilates the group itself; a Cancel return
                        // leaves it started and it is rolled back when disposed.
                        transactionGroup.Start("STRATUS Import");
                        // A mismatch means the document is not at the path last published, and the
                        // dialog asks whether it was copied or moved.
                        if (!Calrerel.Common.Core.Helpers.ModelPath.PathEquals(previousReferencedModelPath, currentModelPath))
                        {
                            logger.LogInformation($@"Model conflict detected; Last published model reference file path: [{previousReferencedModelPath}], Current model reference file path: [{currentModelPath}]");

                            // The display name is fetched once and reused in the log entry of each
                            // outcome and when the moved branch saves publish info.
                            var currentUserName = client.GetStratusUser().DisplayName;


                            // The third argument is true only for a workshared document that
                            // already stores a ReferencedFilePath.
                            var decision = new ModelConflictDialogVM(currentModelPath, previousReferencedModelPath, doc.IsWorkshared && publishInfo.ReferencedFilePath != null);
                            var decisionDialog = new ModelConflictDialog(decision, new RevitMainWindowHandle(hwnd));
                            // Owning the dialog by Revit's main window keeps the modal dialog tied
                            // to and in front of Revit.
                            WindowHandle.SetWindowOwner(decisionDialog, hwnd); // Add Window Owner
                            decisionDialog.ShowDialog();

                            // Only the three listed result types are handled; any other value
                            // leaves the switch and the import continues with the current path.
                            switch (decision.ResultType)
                            {
                                case ModelConflictResultType.Cancel:
                                    logger.LogInformation($"The user: [{currentUserName}] canceled the import");
                                    return Result.Succeeded;
                                case ModelConflictResultType.Copied:
                                    // If clearing fails, an exception is thrown, and the catch
                                    // block rolls the started group back.
                                    if (!PublishHelper.ClearAllPublishInfoInRevit(doc))
                                    {
                                        throw new Exception("There was an error clearing the publish info");
                                    }

                                    Company company = client.GetCompanyById(publishInfo.CompanyId);
                                    // Orders and QR codes are cleared only when the company is
                                    // found, using the property names from its Revit/AutoCAD
                                    // mappings.
                                    if (company != null)
                                    {
                                        CommandUtils.ClearOrdersFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForOrderName, doc);
                                        // Clear QR Code
                                        CommandUtils.ClearQrCodesFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForQrCode, doc);
                                    }

                                    MessageBox.Show("This model has not yet been published.  There are no changes to import.",
                                                            CloudApplication.MessageTitle,
                                                            MessageBoxButton.OK,
                                                            MessageBoxImage.Information);

                                    logger.LogInformation($"The user: [{currentUserName}] indicated that the model was copied");

                                    // Returning here also skips the save and central sync after
                                    // the finally block, so the cleared publish info stays unsaved
                                    // in the open document.
                                    transactionGroup.Assimilate();
                                    return Result.Succeeded;
                                case ModelConflictResultType.Moved:
                                    // The new path is persisted before importing, so later runs
                                    // compare against it. If saving fails, an exception is thrown
                                    // into the catch block, which rolls back.
                                    publishInfo.ReferencedFilePath = currentModelPath;
                                    if (!PublishHelper.SetAllPublishInfoInRevit(publishInfo, currentUserName, doc))
                                    {
                                        throw new Exception("There was an error saving the publish info");
                                    }
                                    logger.LogInformation($"The user: [{currentUserName}] indicated that the model was moved");
                                    // Leaving the switch continues into the import under the
                                    // updated path.
                                    break;
                            }
                        }

                        //Update the publish info with the current path, in event we are publishing as V1.
                        if (publishInfo.ReferencedFilePath != currentModelPath)
                        {
                            publishInfo.ReferencedFilePath = currentModelPath;
                        }

                        bool success = false;

                        // The V2 Importer runs unless the Import setting equals "V1" in any letter
                        // case; a null or empty setting also selects V2. Its second argument is
                        // false here and true in the silent command.
                        if (string.IsNullOrEmpty(PublishSettings.Instance.Import) || (PublishSettings.Instance.Import.ToUpper() != "V1"))
                        {
                            Importer importer = new Importer(logger, false);
                            // Besides success, the V2 importer returns reloadLinks through its out
                            // parameter, which later decides whether the saved document is
                            // synchronized with central.
                            success = importer.Import(revit.Application, doc, publishInfo, client, out reloadLinks);
                        }
                        else
                        {
                            ImporterV1 importer = new ImporterV1(doc, publishInfo, client);
                            success = importer.Import(revit.Application);

                        }

                        // A rollback sets the group status to RolledBack, which skips the save and
                        // sync after the finally block.
                        if (!success)
                        {
                            transactionGroup.RollBack();
                        }
                        else
                        {
                            if (modelSyncAddinInstalled)
                            {
                                // Only a successful import sets ImportSuccessful; the finally
                                // block then adds DoneProcessing to the same file.
                                revitImportStatus.ImportSuccessful = true;
                                File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                            }

                        }
                    }
                    else if (!string.IsNullOrEmpty(publishInfo.ModelId))
                    {
                        // Ids exist locally but the server has no such model, so the stored
                        // publish info is replaced with an empty one and saved. As the message
                        // below says, the document then counts as a new model.
                        logger.LogWarning("Model id exists in file during import, but model does not exist in STRATUS.  Resetting project info to treat as new model for publish.");
                        publishInfo = new PublishProjectInfo();

                        //Save out reset publish info
                        PublishHelper.SetAllPublishInfoInRevit(publishInfo, client.GetStratusUser().DisplayName, doc);

                        MessageBox.Show("This model was previously published, but is no longer found in STRATUS.  No data will be imported.  It will be considered a new model.  If this warning is unexpected, please undo the command and contact VALRELIO service desk for support.",
                                                CloudApplication.MessageTitle,
                                                MessageBoxButton.OK,
                                                MessageBoxImage.Warning);
                        if (modelSyncAddinInstalled)
                        {
                            revitImportStatus.ImportSuccessful = true;
                            // For the status file, this path counts as successful even though
                            // nothing is imported.
                            File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                        }
                    }
                    else
                    {
                        //Update in Revit File that we've synced import at least once, even if there's no data.  No warning messaage needed
                        publishInfo.LastImportedTimeStamp = DateTime.Now.ToUniversalTime();
                        // Only LastImportedTimeStamp changes here, recorded in UTC, before the
                        // publish info is saved back.
                        PublishHelper.SetAllPublishInfoInRevit(publishInfo, client.GetStratusUser().DisplayName, doc);
                        MessageBox.Show("There was no model found in STRATUS for the Import.",
                                            CloudApplication.MessageTitle,
                                            MessageBoxButton.OK,
                                            MessageBoxImage.Warning);

                        if (modelSyncAddinInstalled)
                        {
                            revitImportStatus.ImportSuccessful = true;
                            File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.LogError(ex, "There was an error importing changes.");

                    // The message embeds the exception's ToString output, stack trace included.
                    MessageBox.Show(string.Format("There was an error importing changes.{0}{1}", Environment.NewLine, ex),
                                      CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);

                    try
                    {
                        // Rollback happens only for a started group. If the rollback itself
                        // throws, the inner catch logs the original exception under a rollback
                        // message and execution continues to the save checks.
                        if (transactionGroup.HasStarted())
                        {
                            transactionGroup.RollBack();
                        }
                    }
                    catch
                    {
                        logger.LogError(ex, "There was an error rolling back changes.");
                    }
                }
                finally
                {
                    logger.LogInformation("Finished importing from STRATUS.");


                    // The finally block runs on every return or exception inside the try, so once
                    // the status object exists, each exit writes DoneProcessing.
                    if (modelSyncAddinInstalled && revitImportStatus != null)
                    {
                        /*
                        Include a boolean or json object that 
                        communicates that import has finished running, 
                        and it’s either successful or failed.
                         */
                        revitImportStatus.DoneProcessing = true;

                        File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));

                    }
                }

                // HasStarted is false for a group that was never started or was already rolled
                // back, so only an open group is assimilated into a single undo entry.
                if (transactionGroup.HasStarted())
                {
                    transactionGroup.Assimilate();
                    logger.LogInformation($"Transaction group assimilated.");
                }

                // Only a rolled-back group skips saving. A group never started, as on the
                // not-found branches or after an exception thrown before the group opened, is not
                // in that status, so the document is still saved.
                if (transactionGroup.GetStatus() != TransactionStatus.RolledBack)
                {
                    logger.LogInformation($"Saving document.");
                    doc.Save();
                    logger.LogInformation($"Document saved.");
                    if (doc.IsWorkshared)
                    {
                        // reloadLinks stays true unless the V2 importer returned false; in that
                        // case central sync is skipped and only a warning is logged.
                        if (reloadLinks)
                        {
                            logger.LogInformation($"Synching with central.");
                            doc.SynchronizeWithCentral(new TransactWithCentralOptions(), new SynchronizeWithCentralOptions());
                            logger.LogInformation($"Synchronized with central.");
                        }
                        else
                        {
                            logger.LogWarning($"NOT syncing with central because Settings.json.SyncWithCentral==false.");
                        }
                    }
                }
            }
            return Result.Succeeded;
        }

        /// <summary>
        /// If another program is mapping a fixed drive as a network drive to this computer, the host name in the registry paths will be the server name instead of the host name.  
        /// That prevents Revit from recognizing the paths as local.
        /// </summary>
        /// <param name="modelFilePath">Model file path.</param>
        /// <returns>File path to use as reference path.</returns>
        private string ConvertToReferenceFilePath(string modelFilePath)
        {
            // Starts as the input, so the path comes back unchanged when the key, the value or a
            // matching workspace is missing.
            string referenceFilePath = modelFilePath;

            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Autodesk\\Autodesk Drive"))
            {
                if (key != null)
                {
                    // The value is read as a string array, meaning a multi-string registry value
                    // listing workspace roots.
                    string[] workspaces = (string[])key.GetValue("Workspaces");
                    if (workspaces != null && workspaces.Length > 0)
                    {
                        foreach (string workspace in workspaces)
                        {
                            // Only the first workspace that matches is applied, and only its
                            // leading root is replaced.
                            if (modelFilePath.StartsWith(workspace, StringComparison.OrdinalIgnoreCase))
                            {
                                var workspaceVolumeRoot = Path.GetFileName(workspace);
                                // Example: workspace "D:\Drive\Root" and path
                                // "D:\Drive\Root\Proj\a.rvt" give "Root" + "\Proj\a.rvt" =
                                // "Root\Proj\a.rvt". A workspace ending in a separator yields an
                                // empty root name.
                                referenceFilePath = workspaceVolumeRoot + modelFilePath.Substring(workspace.Length);
                                break;
                            }
                        }
                    }
                }
            }
            return referenceFilePath;
        }
    }
}
