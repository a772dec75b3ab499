/*
 * Runs the publish (extract) command for the open Revit document. Execute passes a publish gate,
 * sign-in, model validation, fabrication validation and an import from the cloud service, and
 * opens the publish dialog through Export only when that import returns true. Export wires
 * callbacks into the shared PublishDialogVM, so the dialog itself calls ModelSync to start the
 * extract workflow, Document.Save to save, and SendCustomerSupportMessage to report errors.
 * CurrentModelContext holds the shared state: the publish path writes the platform version and
 * fabrication flag into it, and the later steps read its job, activity, company, project and user
 * from it.
 */
using Autodesk.Revit.DB;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Windows;
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using Calrerel.ModelSync.CAD.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class ExtractController : ICommandController
    {
        private readonly ICadVersionService cadVersionService;
        private readonly CloseVM closeVM;
        private readonly CurrentModelContext currentModelContext;
        private readonly MockCustomerSupportMessageService customerSupportMessageService;
        private readonly Document document;
        private readonly ImportFromStratusService importFromStratusService;
        private readonly JobOperationService jobOperationService;
        private readonly LocalFileContext localFileContext;
        private readonly ILogger logger;
        private readonly LogStorageProvider logStorageProvider;
        /// <summary>
        /// Not readonly because Execute fills it from validateModel's out parameter. Export hands
        /// it to the publish view model, so Execute must set it before Export runs.
        /// </summary>
        private HasStaleProperties hasStaleProperties;
        private readonly INotifier notifier;
        private readonly PublishDialogVM publishDialogVM;
        private readonly PublishGateService publishGateService;
        private readonly RevitPlatformService revitPlatformService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly IUserManager userManager;
        private readonly IValidateFabrication validateFabrication;
        private readonly IValidateModel validateModel;
        private readonly IMainWindowHandle mainWindowHandle;

        private readonly ExtractWorkflowController extractWorkflowController;


        public ExtractController(ICadVersionService cadVersionService, CloseVM closeVM,
            CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            Document document, ExtractWorkflowController extractWorkflowController,
            ImportFromStratusService importFromStratusService, JobOperationService jobOperationService,
            LocalFileContext localFileContext, ILogger logger, LogStorageProvider logStorageProvider,
            INotifier notifier, PublishDialogVM publishDialogVM, PublishGateService publishGateService,
            RevitPlatformService revitPlatformService, ServiceConfiguration serviceConfiguration,
            IUserManager userManager, IValidateFabrication validateFabrication, IValidateModel validateModel,
            IMainWindowHandle mainWindowHandle)
        {
            this.cadVersionService = cadVersionService;
            this.closeVM = closeVM;
            this.currentModelContext = currentModelContext;
            this.customerSupportMessageService = customerSupportMessageService;
            this.document = document;
            this.extractWorkflowController = extractWorkflowController;
            this.importFromStratusService = importFromStratusService;
            this.jobOperationService = jobOperationService;
            this.localFileContext = localFileContext;
            this.logger = logger;
            this.logStorageProvider = logStorageProvider;
            this.notifier = notifier;
            this.publishDialogVM = publishDialogVM;
            this.publishGateService = publishGateService;
            this.revitPlatformService = revitPlatformService;
            this.serviceConfiguration = serviceConfiguration;
            this.userManager = userManager;
            this.validateFabrication = validateFabrication;
            this.validateModel = validateModel;
            this.mainWindowHandle = mainWindowHandle;
        }

        // Execute stands in no copy (006 and 003 lack it): written from ICommandController, the
        // members below and the AutoCAD copy's ExecuteAsync (020): publish gate, sign-in, model and
        // fabrication checks, the import from STRATUS, then the publish dialog (Export).
        public Result Execute()
        {
            // When publishing is disabled, the reason is reported as an error and the command
            // cancels before sign-in is attempted.
            if (!publishGateService.IsPublishingEnabled(out var reason))
            {
                notifier.Error(reason);
                return Result.Cancelled;
            }

            if (!userManager.AuthenticateUser())
            {
                return Result.Cancelled;
            }

            logger.Information("Started ExtractCommand");
            // Model validation can cancel or fail the command. Any other result continues and
            // leaves hasStaleProperties set for the dialog.
            var result = validateModel.Execute(out hasStaleProperties);
            if (result == ResultType.Cancelled)
            {
                return Result.Cancelled;
            }
            if (result == ResultType.Failed)
            {
                return Result.Failed;
            }

            // A failed fabrication check cancels the command rather than failing it.
            if (!validateFabrication.Execute())
            {
                return Result.Cancelled;
            }

            // A false import still ends the command as Succeeded, just without opening the dialog.
            if (importFromStratusService.Execute())
            {
                Export();
            }

            return Result.Succeeded;
        }

        // moved from 003's copy: the members 006's copy lacks
        private void CancelFailedJob()
        {
            // Posts a Stopped job operation marked as a failure for the current job, with a fixed
            // requester text in place of a user id. Task.Wait blocks until the post finishes, so
            // it has completed before Export reports the job as canceled.
            var task = Task.Run(async () =>
            {
                await jobOperationService.PostAsync(new JobOperation
                {
                    IsFailure = true,
                    JobId = currentModelContext.JobId,
                    OperationDateTime = DateTime.UtcNow,
                    OperationType = JobOperationType.Stopped,
                    RequestedByUserId = "Auto Cancel Error"
                });
            });
            task.Wait();
        }

        private void Export()
        {
            try
            {
                // These delegates must be set before the dialog is shown, because its publish,
                // save and error report steps call them.
                publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                publishDialogVM.PublishVM.SaveDocumentAction = document.Save;
                publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;
                publishDialogVM.PublishVM.HasStaleProperties = hasStaleProperties;
                var publishDialog = new PublishDialog(publishDialogVM, mainWindowHandle);
                // The dialog is parented through IMainWindowHandle, and ShowDialog blocks until it
                // closes.
                mainWindowHandle.SetWindowOwner(publishDialog);
                publishDialog.ShowDialog();
                logger.Information("Finished ExtractCommand");
            }
            catch (Exception ex)
            {
                // Any exception while showing or running the dialog is reported, the current job
                // is posted as stopped and failed, and the user is told its job id.
                notifier.Error("Publish has failed.", ex, true);
                CancelFailedJob();
                notifier.Information($"Publishing job: {currentModelContext.JobId} has been canceled.");
            }
            finally
            {
                // Runs whether the dialog finished or threw. Logs are uploaded only when a publish
                // actually ran and the context holds a non-zero job id. The local log is always
                // sent in that case; the import log goes with the last activity definition id, and
                // only when its path is set.
                if (publishDialogVM.PublishVM.ExecutedPublish && currentModelContext.JobId != 0)
                {
                    logStorageProvider.Upload(localFileContext.GetLocalLogPath(), currentModelContext.LastActivityEventId, 0, false);
                    if (!string.IsNullOrEmpty(localFileContext.LocalImportLogPath))
                        logStorageProvider.Upload(localFileContext.LocalImportLogPath, currentModelContext.LastActivityEventId, currentModelContext.LastActivityDefinitionId, true);
                }
            }
        }

        /// <summary>
        /// Returns false without starting anything when IsPublishAllowed refuses. Otherwise it
        /// picks the plain Revit workflow, or the fabrication variant when fabrication parts exist,
        /// and records the platform version in the context. It then runs the workflow and returns
        /// true.
        /// </summary>
        private bool ModelSync()
        {
            if (IsPublishAllowed())
            {
                WorkflowType workflowType = WorkflowType.RevitExtract;
                if (revitPlatformService.HasFabricationParts())
                {
                    workflowType = WorkflowType.RevitWithFabricationExtract;
                    notifier.Information("Model contains Fabrication items.");
                }

                currentModelContext.DesktopPlatform = revitPlatformService.GetPlatformVersion();
                extractWorkflowController.Execute(workflowType);
                return true;
            }

            return false;
        }

        private bool IsPublishAllowed()
        {
            bool isAllowed = true;

            // The prompt applies only to models with fabrication parts whose fabrication database
            // does not fit the model's configuration id. Every other model is allowed straight
            // away.
            if (revitPlatformService.HasFabricationParts() && !revitPlatformService.IsFabricationDbConfiguredProperly(currentModelContext.ModelFabConfigId, out string message))
            {
                notifier.Warning(message);

                // The unit type only picks the word in the message: any value other than Metric is
                // shown as Imperial.
                string units = revitPlatformService.GetUnitType() == UnitType.Metric ? "Metric" : "Imperial";
                var viewModel = new MessageDialogVM("Publish", "Cancel",
                    $"{message}{Environment.NewLine}{Environment.NewLine}" +
                    $"Publish - publish using the default {units} Fabrication database or{Environment.NewLine}" +
                    $"Cancel - cancel the publish.",
                    "Publish using a Default Fabrication Database?", cadVersionService.Get());
                var messageDialog = new MessageDialog(viewModel, mainWindowHandle);
                mainWindowHandle.SetWindowOwner(messageDialog);
                messageDialog.ShowDialog();

                // Button1 is Publish, which marks the context to publish with the default
                // database. Any other outcome refuses the publish and closes the calling view
                // through closeVM.
                if (viewModel.ResultType == MessageDialogResultType.Button1Clicked)
                {
                    currentModelContext.IsPublishWithoutFabricationDb = true;
                    notifier.Information("User chose to continue publishing using the default " + units +
                                          " Fabrication database.");
                }
                else
                {
                    isAllowed = false;
                    notifier.Information("User chose to cancel the publish.");
                    closeVM.CloseViewAction();
                }
            }

            return isAllowed;
        }

        private void SendCustomerSupportMessage()
        {
            // Company, Project and User members are read directly, so the context must hold all
            // three by the time the dialog's error report calls this.
            customerSupportMessageService.Send(new CustomerSupportMessage
            {
                CompanyId = currentModelContext.Company.Id,
                JobId = currentModelContext.JobId,
                ModelId = currentModelContext.ModelId,
                ProjectId = currentModelContext.Project.Id,
                Subject = "Extraction has failed.",
                UserDisplayName = currentModelContext.User.DisplayName,
                UserId = currentModelContext.User.Id,
            });
        }
    }
}
