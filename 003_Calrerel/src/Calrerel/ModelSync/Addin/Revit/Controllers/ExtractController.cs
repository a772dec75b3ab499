/*
 * Drives the Revit extract (publish) command. Export wires this controller's callbacks into the
 * publish dialog view model and shows the dialog modally. When the user publishes, the dialog
 * invokes ModelSync, which gates on IsPublishAllowed and then runs the extract workflow with a
 * workflow type based on whether the model has fabrication parts. The controller shares state with
 * the workflow through currentModelContext, which supplies the job id, fabrication config id,
 * company, project and user. If Export throws, it posts a stopped job operation. Afterwards it
 * uploads the local logs, but only if a publish actually ran and a job id was assigned.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal partial class ExtractController : ICommandController
    {
        public ExtractController(ICadVersionService cadVersionService,
            CloseVM closeVM, CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            Autodesk.Revit.DB.Document document,
            ExtractConfiguration extractConfiguration,
            CAD.Controllers.ExtractWorkflowController extractWorkflowController,
            ImportFromStratusService importFromStratusService,
            JobOperationService jobOperationService, LocalFileContext localFileContext,
            ILogger logger, LogStorageProvider logStorageProvider, INotifier notifier,
            PublishDialogVM publishDialogVM, PublishGateService publishGateService,
            RevitPlatformService revitPlatformService,
            ServiceConfiguration serviceConfiguration,
            Authentication.Core.Interfaces.IUserManager userManager,
            IValidateFabrication validateFabrication,
            CAD.UI.Interfaces.IValidateModel validateModel,
            IMainWindowHandle mainWindowHandle)
        {
            this.cadVersionService = cadVersionService;
            this.closeVM = closeVM;
            this.currentModelContext = currentModelContext;
            this.customerSupportMessageService = customerSupportMessageService;
            this.document = document;
            this.extractConfiguration = extractConfiguration;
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

        /// <summary>
        /// Reports the current job as stopped and failed, with an automatic requester label. The
        /// async post runs on a thread-pool task, and Wait blocks until it completes; any failure
        /// surfaces as an AggregateException to the caller.
        /// </summary>
        private void CancelFailedJob()
        {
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

        /// <summary>
        /// The dialog only calls back into ModelSync, document.Save and SendCustomerSupportMessage,
        /// so all three must be assigned before ShowDialog. Otherwise the dialog would hold stale
        /// or null actions.
        /// </summary>
        private void Export()
        {
            try
            {
                publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                publishDialogVM.PublishVM.SaveDocumentAction = document.Save;
                publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;
                publishDialogVM.PublishVM.HasStaleProperties = hasStaleProperties;
                var publishDialog = new PublishDialog(publishDialogVM, mainWindowHandle);
                mainWindowHandle.SetWindowOwner(publishDialog);
                publishDialog.ShowDialog();
                logger.Information("Finished ExtractCommand");
            }
            catch (Exception ex)
            {
                // The failure path notifies the user, cancels the server job using
                // currentModelContext.JobId, then reports the cancellation. If the job id is 0, a
                // stop is still posted for that id.
                notifier.Error("Publish has failed.", ex, true);
                CancelFailedJob();
                notifier.Information($"Publishing job: {currentModelContext.JobId} has been canceled.");
            }
            finally
            {
                // The finally block runs on both success and failure. Logs are uploaded only when
                // the dialog reports that publish executed and a job exists, so closing the dialog
                // without publishing uploads nothing.
                if (publishDialogVM.PublishVM.ExecutedPublish && currentModelContext.JobId != 0)
                {
                    // The main local log is tied to the last activity event with definition id 0.
                    // The import log, when present, also carries the last activity definition id
                    // and passes true for the final flag.
                    logStorageProvider.Upload(localFileContext.GetLocalLogPath(), currentModelContext.LastActivityEventId, 0, false);
                    if (!string.IsNullOrEmpty(localFileContext.LocalImportLogPath))
                        logStorageProvider.Upload(localFileContext.LocalImportLogPath, currentModelContext.LastActivityEventId, currentModelContext.LastActivityDefinitionId, true);
                }
            }
        }

        /// <summary>
        /// Called by the publish dialog. It returns false when the user declines the fabrication
        /// prompt, and true once the workflow has been started.
        /// </summary>
        private bool ModelSync()
        {
            if (IsPublishAllowed())
            {
                var workflowType = WorkflowType.RevitExtract;
                // Fabrication parts switch the workflow to the fabrication variant, so a mixed
                // model is extracted with the fabrication-aware workflow.
                if (revitPlatformService.HasFabricationParts())
                {
                    workflowType = WorkflowType.RevitWithFabricationExtract;
                    notifier.Information("Model contains Fabrication items.");
                }
                // The platform version is stored on the shared context before Execute, so the
                // workflow can read it.
                currentModelContext.DesktopPlatform = revitPlatformService.GetPlatformVersion();
                extractWorkflowController.Execute(workflowType);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Verify whether publish is allowed.  If Revit content is detected that requires fabrication database, we verify and prompt the user
        /// to allow a publish using a default fabrication database.
        /// </summary>

        private bool IsPublishAllowed()
        {
            var isPublishAllowed = true;
            // If model has fabrication parts and the Revit project doesn't have Fabrication properly configured
            // for the ModelFabConfigId, ask the user whether Stratus should use a default fabrication database
            // based on the current Revit units.

            if (revitPlatformService.HasFabricationParts() &&
                !revitPlatformService.IsFabricationDbConfiguredProperly(currentModelContext.ModelFabConfigId, out var message))
            {
                notifier.Warning(message);
                // The default database is chosen from the Revit project units: metric units give
                // "Metric", and anything else gives "Imperial".
                var defaultFabUnit = revitPlatformService.GetUnitType() == UnitType.Metric ? "Metric" : "Imperial";
                var messageDialogVM = new MessageDialogVM("Publish", "Cancel", $"{message}{Environment.NewLine}" +
                    $"{Environment.NewLine}Publish - publish using the default {defaultFabUnit} Fabrication database or{Environment.NewLine}" +
                    "Cancel - cancel the publish.", "Publish using a Default Fabrication Database?", cadVersionService.Get());
                var window = new MessageDialog(messageDialogVM, mainWindowHandle);
                mainWindowHandle.SetWindowOwner(window);

                window.ShowDialog();

                // Only the Ok result, which the "Publish" button produces, allows the publish. It
                // also sets IsPublishWithoutFabricationDb on the shared context for the workflow.
                // Any other result, including closing the dialog, cancels and closes the view
                // through closeVM.
                if (messageDialogVM.ResultType == MessageDialogResultType.Ok)
                {
                    currentModelContext.IsPublishWithoutFabricationDb = true;
                    notifier.Information($"User chose to continue publishing using the default {defaultFabUnit} Fabrication database.");
                }
                else
                {
                    isPublishAllowed = false;
                    notifier.Information($"User chose to cancel the publish.");
                    closeVM.CloseViewAction();
                }
            }
            return isPublishAllowed;

        }

        /// <summary>
        /// Reads Company, Project and User from the shared model context, so those must be filled
        /// in before the error report is sent. The subject is fixed, whatever failed.
        /// </summary>
        private void SendCustomerSupportMessage()
        {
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
