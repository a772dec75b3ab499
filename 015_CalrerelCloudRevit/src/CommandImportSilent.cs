/*
 * Runs the STRATUS import for the active Revit project without the model-conflict dialog. It
 * repeats the interactive command's gates: the publish-disabled flag, the document kind, the
 * stored publish ids, Project Info ownership, the credentials, the client version and the A360
 * sign-on. It stops with an error whenever the stored and current model paths differ, the V1
 * import setting is chosen, or the model is missing on the server. Only the V2 Importer runs,
 * inside one TransactionGroup that is assimilated, saved and synchronized with central unless
 * rolled back. When the ModelSync add-in is installed, a JSON status file in the temp folder
 * tracks the run.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Cloud.Core.UI;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.Cloud.Web.Client;
using Calrerel.Common.Core;
using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Helpers;
using Calrerel.Common.Objects.Master;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Windows;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// As in the interactive command, Revit opens no transaction itself; changes come only from the
    /// transactions and the group this command opens.
    /// </summary>
    [Transaction(TransactionMode.Manual)]
    public class CommandImportSilent : IExternalCommand
    {
        /// <summary>
        /// Returns Cancelled for disabled publishing or for Project Info owned by another user, and
        /// Failed only for a rejected client version. Every other stop returns Succeeded, including
        /// a path mismatch, an unsupported V1 setting and a caught exception.
        /// </summary>
        public Result Execute(ExternalCommandData revit, ref string message, ElementSet elements)
        {
            var hwnd = revit.Application.MainWindowHandle;

            ILogger logger = CloudApplication.GetLogger();

            // Unlike the interactive command, this check also runs under a debugger. The client
            // uses the cached credentials and is replaced after validation.
            StratusClient client = new StratusClient(PublishSettings.Instance.StratusRootUrl, CloudApplication.Credentials, CloudApplication.GetLogger());
            var publishInfo = client.GetPublishDisableDetails();
            if (publishInfo.IsPublishingDisabled && !PublishSettings.Instance.ForcePublishImportOverride)
            {
                MessageBox.Show(publishInfo.PublishingDisabledNote);

                return Result.Cancelled;
            }

            logger.LogInformation($"{CloudApplication.MessageTitle} - Start Command Import Silent Execute");

            // Read once; it decides whether the status file is created and updated.
            bool modelSyncAddinInstalled = CommandUtils.IsModelSyncAddinInstalled();

            Document doc = revit.Application.ActiveUIDocument.Document;
            // The group starts only just before the V2 import. Every earlier return leaves it
            // unstarted and also leaves the method before the save after the finally block.
            using (TransactionGroup transactionGroup = new TransactionGroup(doc))
            {
                // Stays null unless the add-in is installed and the stored ids passed their check,
                // so earlier returns write no status file.
                RevitImportStatus revitImportStatus = null;
                string statusFilePath = string.Empty;

                try
                {
                    if (doc.IsFamilyDocument)
                    {
                        MessageBox.Show("This command only works with project documents.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                        return Result.Succeeded;
                    }

                    var publishProjectInfo = PublishHelper.GetPublishProjectInfoFromRevit(doc);
                    // All three ids must be present; if any one is missing, the model counts as
                    // never published.
                    if (publishProjectInfo == null || string.IsNullOrEmpty(publishProjectInfo.CompanyId) || string.IsNullOrEmpty(publishProjectInfo.ProjectId) || string.IsNullOrEmpty(publishProjectInfo.ModelId))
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
                        // The file name matches the interactive command's, so both commands report
                        // through the same temp file for a given model id, overwriting whatever is
                        // there.
                        statusFilePath = Path.Combine(Path.GetTempPath(), "CalrerelStratusV2ExtractRunningImport_" + publishProjectInfo.ModelId + ".json");
                        File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                    }

                    string owningUser;
                    // A cancel here happens after the status file exists, so the finally block
                    // still marks it done without ImportSuccessful.
                    if (doc.IsWorkshared && WorksharingUtils.GetCheckoutStatus(doc, doc.ProjectInformation.Id, out owningUser) == CheckoutStatus.OwnedByOtherUser)
                    {
                        MessageBox.Show($"The Project Info in the document is owned by {owningUser} and will cause issues with STRATUS import. Please have {owningUser} synchronize the model before you import changes from STRATUS.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                        return Result.Cancelled;
                    }

                    // Credentials are passed by ref and may be replaced; the null check below ends
                    // the run when none remain.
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

                    CompanyUserSettings userSettings = client.GetCompanyUserSettings(publishProjectInfo.CompanyId);
                    if (userSettings == null || string.IsNullOrEmpty(userSettings.A360UserId))
                    {
                        // The sign-on prompt is still shown here. Declining it, or still lacking
                        // an A360UserId afterwards, ends the run.
                        if (MessageBox.Show("You are not signed on to Autodesk for this company. Do you want to sign on?", "A360 Signon Issue", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                        {
                            A360UserHelper.SignOnToA360(client.GetA360Url(), PublishSettings.Instance.EnableImpersonation, logger, hwnd);

                            //get settings again
                            userSettings = client.GetCompanyUserSettings(publishProjectInfo.CompanyId);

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



                    // When the client reports it already holds this model id, its publish-progress
                    // text is shown and nothing is imported.
                    if (client.ContainsModel(publishProjectInfo.ModelId))
                    {
                        MessageBox.Show(client.GetModelPublishProgress(publishProjectInfo.ModelId),
                                                CloudApplication.MessageTitle,
                                                MessageBoxButton.OK,
                                                MessageBoxImage.Information);
                        return Result.Succeeded;
                    }

                    if (client.GetModelById(publishProjectInfo.CompanyId, publishProjectInfo.ModelId) != null)
                    {
                        //Validate setting
                        publishProjectInfo.ValidateIncludeUserNameSetting(doc.GetApplicationUserName());

                        // The current path is normalized by ConvertToReferenceFilePath; the stored
                        // path falls back to LocalFilePath when no ReferencedFilePath was saved.
                        string currentModelPath = ConvertToReferenceFilePath(doc.GetReferencePathName(publishProjectInfo.IncludeUserNameInModelName));
                        string previousReferencedModelPath = publishProjectInfo.ReferencedFilePath ?? publishProjectInfo.LocalFilePath;
                        // With no dialog to choose between copy and move, any mismatch ends the
                        // run before the group starts, so nothing is changed or saved.
                        if (!Calrerel.Common.Core.Helpers.ModelPath.PathEquals(previousReferencedModelPath, currentModelPath))
                        {
                            logger.LogInformation($@"Model conflict detected; Last published model reference file path: [{previousReferencedModelPath}], Current model reference file path: [{currentModelPath}]");
                            logger.LogError("The silent import is terminated because it can only proceed if the file paths match.");
                            MessageBox.Show("The silent import is terminated because it can only proceed if the file paths match.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                            return Result.Succeeded;
                        }

                        //Update the publish info with the current path, in event we are publishing as V1.
                        if (publishProjectInfo.ReferencedFilePath != currentModelPath)
                        {
                            publishProjectInfo.ReferencedFilePath = currentModelPath;
                        }


                        bool hasChangedModel = false;
                        // A setting of "V1" in any letter case is rejected below; null, empty or
                        // any other value selects the V2 importer.
                        if (string.IsNullOrEmpty(PublishSettings.Instance.Import) || (PublishSettings.Instance.Import.ToUpper() != "V1"))
                        {
                            // The group opens only here, so rollback and assimilation apply just
                            // to the import's changes.
                            transactionGroup.Start("STRATUS Import");
                            // The second argument is true here, while the interactive command
                            // passes false.
                            var importer = new Importer(logger, true);
                            bool updateLinks;
                            // The updateLinks out value is not used; a workshared document is
                            // always synchronized after a successful save.
                            hasChangedModel = importer.Import(revit.Application, doc, publishProjectInfo, client, out updateLinks);
                        }
                        else
                        {
                            logger.LogError("The silent import only supports the latest V2 import logic.");
                            return Result.Succeeded;
                        }

                        // Rolling back sets the group status to RolledBack, so the save and sync
                        // after the finally block are skipped.
                        if (!hasChangedModel)
                        {
                            logger.LogError("Silent import was not successful.  Rolling back transaction.");

                            transactionGroup.RollBack();
                        }
                        else if (modelSyncAddinInstalled)
                        {
                            // The success log and the ImportSuccessful flag are written only when
                            // the add-in is installed; without it, a successful import still goes
                            // on to assimilate and save.
                            logger.LogInformation("Silent import was successful.");

                            revitImportStatus.ImportSuccessful = true;
                            File.WriteAllText(statusFilePath, Newtonsoft.Json.JsonConvert.SerializeObject(revitImportStatus));
                        }
                    }
                    else
                    {
                        // Unlike the interactive command, the stored publish info is not reset;
                        // the run just ends with an error and no changes.
                        if (!string.IsNullOrEmpty(publishProjectInfo.ModelId))
                        {
                            logger.LogError($"The stored model id {publishProjectInfo.ModelId} was not found.  Silent Import cannot continue.");
                            MessageBox.Show($"The stored model id {publishProjectInfo.ModelId} was not found.  Silent Import cannot continue.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        else
                        {
                            logger.LogError("There was no model found.  Silent Import cannot continue.");
                        }
                        return Result.Succeeded;
                    }
                }
                catch (Exception ex)
                {
                    logger.LogError(ex, "There was an error importing changes.");

                    MessageBox.Show(string.Format("There was an error importing changes.{0}{1}", Environment.NewLine, ex),
                                      CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);

                    // Rollback happens only for a started group. An exception thrown before the
                    // group opened leaves it unstarted, so the save after the finally block still
                    // runs.
                    if (transactionGroup.HasStarted())
                    {
                        transactionGroup.RollBack();
                    }
                }
                finally
                {
                    logger.LogInformation("Finished importing from STRATUS.");

                    // Runs on every exit from the try once the status object exists, so the file
                    // always ends with DoneProcessing set.
                    if (modelSyncAddinInstalled && (revitImportStatus != null))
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

                // An open group is merged into one undo entry; one that was rolled back or never
                // started is skipped.
                if (transactionGroup.HasStarted())
                {
                    transactionGroup.Assimilate();
                    logger.LogInformation($"Transaction group assimilated.");
                }

                // Any status other than RolledBack leads to a save, followed by a central sync for
                // workshared documents regardless of the importer's updateLinks value.
                if (transactionGroup.GetStatus() != TransactionStatus.RolledBack)
                {
                    logger.LogInformation($"Saving document.");
                    doc.Save();
                    logger.LogInformation($"Document saved.");
                    if (doc.IsWorkshared)
                    {
                        logger.LogInformation($"Synching with central.");
                        doc.SynchronizeWithCentral(new TransactWithCentralOptions(), new SynchronizeWithCentralOptions());
                        logger.LogInformation($"Synchronized with central.");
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
            // Starts as the input, so the path is returned unchanged without the registry key, the
            // Workspaces value or a matching root.
            string referenceFilePath = modelFilePath;

            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Autodesk\\Autodesk Drive"))
            {
                if (key != null)
                {
                    // Workspaces is read as a multi-string value holding the workspace root paths.
                    string[] workspaces = (string[])key.GetValue("Workspaces");
                    if (workspaces != null && workspaces.Length > 0)
                    {
                        foreach (string workspace in workspaces)
                        {
                            // The first matching workspace root wins, and only the leading
                            // root is replaced.
                            if (modelFilePath.StartsWith(workspace, StringComparison.OrdinalIgnoreCase))
                            {
                                var workspaceVolumeRoot = Path.GetFileName(workspace);
                                // Example: root "E:\Sync\Team" and path "E:\Sync\Team\B\m.rvt"
                                // become "Team" + "\B\m.rvt" = "Team\B\m.rvt". The comparison
                                // ignores case, so "e:\sync\team" matches too.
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
