/*
 * Runs the publish command by checking a series of gates in order: publish gate, sign-in, a
 * running CAMduct process, model validation, fabrication validation and the import from Stratus.
 * It stops at the first gate that fails. Once all pass, it gives the publish dialog's view models
 * four callbacks from this class (model sync, document save, cache reset and support message) and
 * shows the dialog modally. An exception is reported, a failed stop operation is posted for the
 * current job, and the user is told it was canceled. Afterwards, logs are uploaded if the dialog
 * ran a publish for a job with a non-zero id.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal partial class ExtractController : ICommandController
    {
        public ExtractController(AutoCadPlatformService autoCadPlatformService, Document document, CurrentModelContext currentModelContext, MockCustomerSupportMessageService customerSupportMessageService, DuctCache ductCache, ExtractConfiguration extractConfiguration, ExtractWorkflowController extractWorkflowController, FabricationItemCache fabricationItemCache, ValrelioPointCache valrelioPointCache, ImportFromStratusService importFromStratusService, ILogger logger, LogStorageProvider logStorageProvider, INotifier notifier, JobOperationService jobOperationService, LocalFileContext localFileContext, PipeCache pipeCache, PublishDialogVM publishDialogVM, PublishGateService publishGateService, ServiceConfiguration serviceConfiguration, IUserManager userManager, IValidateFabrication validateFabrication, IValidateModel validateModel, IMainWindowHandle mainWindowHandle)
        {
            this.autoCadPlatformService = autoCadPlatformService;
            this.document = document;
            // The document's database is captured once here and later used by SaveDocument.
            database = document.Database;
            this.currentModelContext = currentModelContext;
            this.customerSupportMessageService = customerSupportMessageService;
            this.ductCache = ductCache;
            this.extractConfiguration = extractConfiguration;
            this.extractWorkflowController = extractWorkflowController;
            this.fabricationItemCache = fabricationItemCache;
            this.valrelioPointCache = valrelioPointCache;
            this.importFromStratusService = importFromStratusService;
            this.jobOperationService = jobOperationService;
            this.localFileContext = localFileContext;
            this.logger = logger;
            this.logStorageProvider = logStorageProvider;
            this.notifier = notifier;
            this.pipeCache = pipeCache;
            this.publishDialogVM = publishDialogVM;
            this.publishGateService = publishGateService;
            this.serviceConfiguration = serviceConfiguration;
            this.userManager = userManager;
            this.validateFabrication = validateFabrication;
            this.validateModel = validateModel;
            this.mainWindowHandle = mainWindowHandle;

            // The static flag in ControllerUtilities skips attaching the assembly resolve handler
            // when it is already reported as subscribed.
            if (!ControllerUtilities.HaveSubscribedToAssemblyResolveEvent)
            {
                ControllerUtilities.SubscribeToAssemblyResolveEvent(logger);
            }
        }

        public async Task ExecuteAsync()
        {
            try
            {
                // A disabled gate blocks the command unless ForcePublishImportOverride is set; the
                // gate's reason becomes the error text.
                if (!publishGateService.IsPublishingEnabled(out var reason) && !extractConfiguration.ForcePublishImportOverride)
                {
                    notifier.Error(reason, null, true);
                    return;
                }
                
                if (!userManager.AuthenticateUser())
                {
                    return;
                }

                // The process check applies only when a CAMduct process to run is configured; a
                // null configuration also skips it through the null-conditional access.
                if (!string.IsNullOrWhiteSpace(serviceConfiguration?.CamDuctProcessToRun) &&
                    Process.GetProcessesByName("CAMduct").Length > 0)
                {
                    logger.Information($"CAMduct needs to be closed prior to publish in order to run process {serviceConfiguration.CamDuctProcessToRun}.");
                    notifier.Error($"CAMduct needs to be closed prior to publish in order to run process {serviceConfiguration.CamDuctProcessToRun}.", null, true);
                    return;
                }

                logger.Information("Started ExtractCommand");
                // Only Cancelled or Failed stop the command here, and any other result continues.
                // hasStaleProperties comes from the same validation and is handed to the dialog
                // further down.
                var validateModelResult = validateModel.Execute(out var hasStaleProperties);
                if (validateModelResult == ResultType.Cancelled || validateModelResult == ResultType.Failed)
                {
                    return; 
                }

                if (!validateFabrication.Execute())
                {
                    return; 
                }

                // A false result from the Stratus import ends the command with no message from
                // this method.
                var result = await importFromStratusService.ExecuteAsync();

                if (!result)
                {
                    return;
                }

                // These callbacks are reached only through the view models, so they are assigned
                // before the dialog opens.
                publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                publishDialogVM.PublishVM.SaveDocumentAction = SaveDocument;
                publishDialogVM.PublishVM.InitializeCachesAction = InitializeCaches;
                publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;
                publishDialogVM.PublishVM.HasStaleProperties = hasStaleProperties;

                // ShowModalWindow returns only when the dialog closes, so the finish log entry
                // covers the user's whole dialog session.
                Application.ShowModalWindow(new PublishDialog(publishDialogVM, mainWindowHandle));
                logger.Information("Finished ExtractCommand");
            }
            catch (Exception exception)
            {
                // GetBaseException yields the innermost exception, so both the shown text and the
                // substring checks below use the root cause.
                var exceptionMessage = $"Publish has failed:{Environment.NewLine}" +
                    $"Technical Details:{Environment.NewLine}" +
                    $"{exception.GetBaseException()}.";

                // Either substring means the user lookup failed, including a JSON parse error. The
                // user is asked to sign out and retry instead of seeing technical details.
                if (exceptionMessage.Contains("Unable to get user information.") ||
                    exceptionMessage.Contains("Unexpected character encountered while parsing value"))
                {
                    notifier.Error($"Unable to get user information.{Environment.NewLine}Please Sign Out from " +
                        $"AutoCAD Add-ins VALRELIO STRATUS Help flyout menu and retry the command.", null, true);
                }
                else
                {
                    notifier.Error(exceptionMessage, exception, true);
                }

                await CancelFailedJobAsync();

                notifier.Information($"Publishing job: {currentModelContext.JobId} has been canceled.");
            }
            finally
            {
                // The main log and the optional import log both use the last activity event id.
                // The import log also carries the activity definition id.
                if (publishDialogVM.PublishVM.ExecutedPublish && currentModelContext.JobId != 0)
                {
                    logStorageProvider.Upload(localFileContext.GetLocalLogPath(), currentModelContext.LastActivityEventId);
                    
                    if (!string.IsNullOrEmpty(localFileContext.LocalImportLogPath))
                    {
                        logStorageProvider.Upload(localFileContext.LocalImportLogPath, currentModelContext.LastActivityEventId,
                            currentModelContext.LastActivityDefinitionId, true);
                    }
                }
            }
        }

        private async Task CancelFailedJobAsync()
        {
            // The stop is stamped in UTC and flagged as a failure; RequestedByUserId holds fixed
            // text, not a user id.
            await jobOperationService.PostAsync(new JobOperation
            {
                IsFailure = true,
                JobId = currentModelContext.JobId,
                OperationDateTime = DateTime.UtcNow,
                OperationType = JobOperationType.Stopped,
                RequestedByUserId = "Auto Cancel Error"
            });
        }

        private void InitializeCaches()
        {
            // The dialog calls this through InitializeCachesAction. For DuctCache, Initialize
            // replaces its two pattern maps.
            ductCache.Initialize();
            fabricationItemCache.Initialize();
            valrelioPointCache.Initialize();
            pipeCache.Initialize();
        }

        private bool ModelSync()
        {
            // The check uses the model's fabrication config id. On success, the platform version
            // is recorded before the AutoCAD extract workflow runs and true goes back to the
            // dialog. Otherwise the reason is shown as a warning and false is returned without
            // running the workflow.
            if (autoCadPlatformService.IsFabricationDbConfiguredProperly(currentModelContext.ModelFabConfigId, out var reason))
            {
                currentModelContext.DesktopPlatform = autoCadPlatformService.GetPlatformVersion();
                extractWorkflowController.Execute(WorkflowType.AutoCadExtract);
                return true;
            }

            notifier.Warning(reason);
            return false;
        }

        private void SaveDocument()
        {
            try
            {
                // Saves over the document's own file name in AC1032 DWG format, reusing the
                // database's security parameters.
                database.SaveAs(document.Name, true, Autodesk.AutoCAD.DatabaseServices.DwgVersion.AC1032, database.SecurityParameters);
            }
            catch
            {
                // If SaveAs throws for any reason, QSave is issued instead; the underscore prefix
                // selects the English command name whatever the AutoCAD language.
                document.Editor.Command("_QSave");
            }
        }

        private void SendCustomerSupportMessage()
        {
            // Company, Project and User in the current model context must be set, or building this
            // message throws.
            var customerSupportMessage = new CustomerSupportMessage
            {
                CompanyId = currentModelContext.Company.Id,
                JobId = currentModelContext.JobId,
                ModelId = currentModelContext.ModelId,
                ProjectId = currentModelContext.Project.Id,
                Subject = "Extraction has failed.",
                UserDisplayName = currentModelContext.User.DisplayName,
                UserId = currentModelContext.User.Id
            };

            customerSupportMessageService.Send(customerSupportMessage);
        }
    }
}
