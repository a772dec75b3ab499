/*
 * Runs the publish command for the open AutoCAD drawing. ExecuteAsync first passes a chain of
 * gates: publishing enabled, user signed in, CAMduct not running when a CAMduct process is
 * configured, model and fabrication validation, and the Stratus import step. It then opens the
 * modal publish dialog. The dialog's view models are handed four private methods as callbacks, so
 * cache setup, the extract workflow, saving the drawing and support messages run when the dialog
 * calls them rather than here. Any exception cancels the current job; the finally block then
 * either uploads the run's logs or marks the import progress as cancelled.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Autodesk.AutoCAD.Windows;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using CustomerSupportMessage = Calrerel.ModelSync.Services.Models.CustomerSupportMessage;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class ExtractController : ICommandController
    {
        private readonly AutoCadPlatformService autoCadPlatformService;
        private readonly CurrentModelContext currentModelContext;
        private readonly MockCustomerSupportMessageService customerSupportMessageService;
        /// <summary>
        /// Taken from the document in the constructor, so it always belongs to the same drawing
        /// that SaveDocument writes.
        /// </summary>
        private readonly Database database;
        private readonly Autodesk.AutoCAD.ApplicationServices.Document document;
        private readonly DuctCache ductCache;
        private readonly ExtractWorkflowController extractWorkflowController;
        private FabricationItemCache fabricationItemCache;
        private ValrelioPointCache valrelioPointCache;
        private readonly ImportFromStratusService importFromStratusService;
        private readonly JobOperationService jobOperationService;
        private readonly LocalFileContext localFileContext;
        private readonly ILogger logger;
        private readonly LogStorageProvider logStorageProvider;
        private readonly INotifier notifier;
        private PipeCache pipeCache;
        private readonly PublishDialogVM publishDialogVM;
        private readonly PublishGateService publishGateService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly IUserManager userManager;
        private readonly IValidateFabrication validateFabrication;
        private readonly IValidateModel validateModel;
        private readonly IMainWindowHandle mainWindowHandle;


        public ExtractController(
            AutoCadPlatformService autoCadPlatformService,
            Autodesk.AutoCAD.ApplicationServices.Document document,
            CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            DuctCache ductCache,
            ExtractWorkflowController extractWorkflowController,
            FabricationItemCache fabricationItemCache,
            ValrelioPointCache valrelioPointCache,
            ImportFromStratusService importFromStratusService,
            ILogger logger,
            LogStorageProvider logStorageProvider,
            INotifier notifier,
            JobOperationService jobOperationService,
            LocalFileContext localFileContext,
            PipeCache pipeCache,
            PublishDialogVM publishDialogVM,
            PublishGateService publishGateService,
            ServiceConfiguration serviceConfiguration,
            IUserManager userManager,
            IValidateFabrication validateFabrication,
            IValidateModel validateModel,
            IMainWindowHandle mainWindowHandle
        )
        {
            this.autoCadPlatformService = autoCadPlatformService;
            this.document = document;
            this.database = document.Database;
            this.currentModelContext = currentModelContext;
            this.customerSupportMessageService = customerSupportMessageService;
            this.ductCache = ductCache;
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

            // ControllerUtilities keeps a shared flag, so the assembly resolve handler is attached
            // once even though several controllers run this same check; the return value of the
            // subscribe call is not used here.
            if (!ControllerUtilities.HaveSubscribedToAssemblyResolveEvent)
            {
                ControllerUtilities.SubscribeToAssemblyResolveEvent(logger);
            }
        }

        public async Task ExecuteAsync()
        {
            try
            {
                // Each early return below still runs the finally block, which reports
                // PublishCancelled unless the view model shows an executed publish with a job id.
                if (!publishGateService.IsPublishingEnabled(out var _reason))
                {
                    notifier.Error(_reason);
                    return;
                }

                if (!userManager.AuthenticateUser())
                {
                    return;
                }

                // The check applies only when a CAMduct process to run is configured and at least
                // one process named CAMduct is running; a null configuration or a blank process
                // name skips the process lookup, because ?. and && short-circuit.
                if (!string.IsNullOrWhiteSpace(serviceConfiguration?.CamDuctProcessToRun) &&
                    Process.GetProcessesByName("CAMduct").Length > 0)
                {
                    logger.Information($"CAMduct needs to be closed prior to publish in order to run process {serviceConfiguration.CamDuctProcessToRun}.");
                    notifier.Error($"CAMduct needs to be closed prior to publish in order to run process {serviceConfiguration.CamDuctProcessToRun}.");
                    return;
                }

                logger.Information("Started ExtractCommand");
                // hasStaleProperties is carried into the publish dialog's view model; only
                // Cancelled and Failed stop the command, so any other result continues.
                var result = validateModel.Execute(out var hasStaleProperties);

                if (result.Equals(ResultType.Cancelled) || result.Equals(ResultType.Failed))
                {
                    return;
                }

                var isFabricationConfigurationValid = validateFabrication.Execute();

                if (!isFabricationConfigurationValid)
                {
                    return;
                }

                // The dialog opens only when the Stratus import step returns true; on false the
                // command ends without a message and the finally block still runs.
                if (await importFromStratusService.ExecuteAsync())
                {
                    // The callbacks must be wired before the dialog is shown, because the dialog's
                    // view models call them while it is open.
                    publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                    publishDialogVM.PublishVM.SaveDocumentAction = SaveDocument;
                    publishDialogVM.PublishVM.InitializeCachesAction = InitializeCaches;
                    publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;
                    publishDialogVM.PublishVM.HasStaleProperties = hasStaleProperties;

                    // ShowModalWindow blocks until the dialog closes, so the finish log line is
                    // written only after the user is done with the dialog.
                    Application.ShowModalWindow(new PublishDialog(publishDialogVM, mainWindowHandle));

                    logger.Information("Finished ExtractCommand");
                }
            }
            catch (Exception e)
            {
                // GetBaseException gives the innermost exception, so the text shown is the root
                // cause rather than an outer wrapper.
                var reason = string.Format("Publish has failed:{0}Technical Details:{1}{2}.", Environment.NewLine, Environment.NewLine, e.GetBaseException());

                // Two message fragments are treated as a sign-in problem and replaced by a
                // sign-out-and-retry hint; every other failure shows the full technical text
                // together with the exception.
                if (reason.Contains("Unable to get user information.") || reason.Contains("Unexpected character encountered while parsing value"))
                    notifier.Error($"Unable to get user information.{Environment.NewLine}Please Sign Out from AutoCAD Add-ins Stratus Help flyout menu and retry the command.");
                else
                    notifier.Error(reason, e);

                // The job id is read from the current model context as it stands when the
                // exception was thrown.
                await CancelFailedJobAsync();

                notifier.Information($"Publishing job: {currentModelContext.JobId} has been canceled.");
            }
            finally
            {
                // Logs are uploaded only when the dialog actually ran a publish and a job id was
                // assigned; the import log is also uploaded when a local import log path exists,
                // tagged with the last activity definition id.
                if (publishDialogVM.PublishVM.ExecutedPublish && currentModelContext.JobId != 0)
                {
                    logStorageProvider.Upload(localFileContext.GetLocalLogPath(), currentModelContext.LastActivityEventId);

                    if (!string.IsNullOrEmpty(localFileContext.LocalImportLogPath))
                    {
                        logStorageProvider.Upload(
                            localFileContext.LocalImportLogPath,
                            currentModelContext.LastActivityEventId,
                            currentModelContext.LastActivityDefinitionId,
                            true);
                    }
                }
                else
                {
                    // Covers the early returns, a dialog closed without publishing, and failures
                    // before a job id was set.
                    importFromStratusService.UpdateModelImportProgress(ModelImportStep.PublishCancelled);
                }
            }
        }

        /// <summary>
        /// Posts a Stopped operation flagged as a failure for the current job, with a fixed
        /// requester label in place of a user id.
        /// </summary>
        private async Task CancelFailedJobAsync()
        {
            await jobOperationService.PostAsync(new JobOperation
            {
                IsFailure = true,
                JobId = currentModelContext.JobId,
                OperationDateTime = DateTime.UtcNow,
                OperationType = JobOperationType.Stopped,
                RequestedByUserId = "Auto Cancel Error"
            });
        }

        /// <summary>
        /// The order is duct, fabrication item, VALRELIO point, then pipe; ExtractTesterController
        /// repeats the same order.
        /// </summary>
        private void InitializeCaches()
        {
            // Wired into the dialog as InitializeCachesAction, so the caches are filled when the
            // dialog asks, not when the command starts.
            ductCache.Initialize();
            fabricationItemCache.Initialize();
            valrelioPointCache.Initialize();
            pipeCache.Initialize();
        }

        private bool ModelSync()
        {
            // Only when the fabrication database matches the model's fabrication configuration id
            // are the platform version recorded and the AutoCAD extract workflow run; otherwise
            // the configuration error is shown as a warning and false tells the dialog the sync
            // did not run.
            if (autoCadPlatformService.IsFabricationDbConfiguredProperly(currentModelContext.ModelFabConfigId, out var fabricationConfigurationError))
            {
                currentModelContext.DesktopPlatform = autoCadPlatformService.GetPlatformVersion();
                extractWorkflowController.Execute(WorkflowType.AutoCadExtract);
                return true;
            }

            notifier.Warning(fabricationConfigurationError);
            return false;
        }

        private void SaveDocument()
        {
            try
            {
                // Saves over the drawing's current file name in the current DWG format, keeping
                // its security parameters; the true argument asks AutoCAD to keep a backup of the
                // previous file.
                database.SaveAs(document.Name, true, DwgVersion.Current, database.SecurityParameters);
            }
            catch
            {
                // Any failure of the direct save falls back to the QSAVE command sent through the
                // editor, and the exception is discarded.
                document.Editor.Command("_QSave");
            }
        }

        private void SendCustomerSupportMessage()
        {
            // Builds the message from the current model context, so the company, project, user and
            // job ids reflect the model being published; the subject text is fixed.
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
