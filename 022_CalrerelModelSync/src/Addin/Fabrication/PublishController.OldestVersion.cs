/*
 * Drives the publish command. Execute runs the validator in publish mode, notes whether the job
 * already carries a model stamp, and runs the STRATUS import with true. It then wires the dialog
 * view model's actions to ModelSync, SaveDocument, InitializeCaches and SendCustomerSupportMessage
 * and shows the modal publish dialog. The dialog calls back into those methods. ModelSync either
 * posts the job as a package, creating and stamping a new package when none is stamped, or hands
 * off to the extract workflow. The finally block uploads the logs whenever the dialog reports a
 * publish and a job id is set, even after an exception.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class PublishController
    {
        public PublishController(CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            ExtractWorkflowController extractWorkflowController,
            FabConfigurationService fabConfigurationService,
            FabFileGroupService fabFileGroupService,
            FabricationCamEstPlatformService fabricationCamEstPlatformService,
            ImportFromStratusService importFromStratusService,
            JobOperationService jobOperationService,
            JobValidator jobValidator,
            LocalFileContext localFileContext,
            LogStorageProvider logStorageProvider,
            ILogger logger,
            IMainWindowHandle mainWindowHandle,
            INotifier notifier,
            PackageService packageService,
            PublishDialogVM publishDialogVM,
            IStratusModelStampProvider stratusModelStampProvider
        )
        {
            _currentModelContext = currentModelContext ?? throw new ArgumentNullException(nameof(CurrentModelContext));
            _customerSupportMessageService = customerSupportMessageService ?? throw new ArgumentNullException(nameof(MockCustomerSupportMessageService));
            _extractWorkflowController = extractWorkflowController ?? throw new ArgumentNullException(nameof(ExtractWorkflowController));
            _fabConfigurationService = fabConfigurationService ?? throw new ArgumentNullException(nameof(FabConfigurationService));
            _fabFileGroupService = fabFileGroupService ?? throw new ArgumentNullException(nameof(FabFileGroupService));
            _fabricationCamEstPlatformService = fabricationCamEstPlatformService ?? throw new ArgumentNullException(nameof(FabricationCamEstPlatformService));
            _importFromStratusService = importFromStratusService ?? throw new ArgumentNullException(nameof(ImportFromStratusService));
            _jobOperationService = jobOperationService ?? throw new ArgumentNullException(nameof(JobOperationService));
            _jobValidator = jobValidator ?? throw new ArgumentNullException(nameof(JobValidator));
            _localFileContext = localFileContext ?? throw new ArgumentNullException(nameof(LocalFileContext));
            _logStorageProvider = logStorageProvider ?? throw new ArgumentNullException(nameof(LogStorageProvider));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _mainWindowHandle = mainWindowHandle ?? throw new ArgumentNullException(nameof(IMainWindowHandle));
            _notifier = notifier ?? throw new ArgumentNullException(nameof(INotifier));
            _packageService = packageService ?? throw new ArgumentNullException(nameof(PackageService));
            _publishDialogVM = publishDialogVM ?? throw new ArgumentNullException(nameof(PublishDialogVM));
            _stratusModelStampProvider = stratusModelStampProvider ?? throw new ArgumentNullException(nameof(IStratusModelStampProvider));
        }

        public void Execute()
        {
            // Set after the initial checks: true unless the job then carries a stamp with a value.
            // The catch block uses it so that it only clears a stamp that this run may have
            // written.
            var isStratusExtract = false;
            try
            {
                _logger.Information($"Starting Publish Command");

                // A false result ends the command with no further message, because the validator
                // has shown its own. The finally block still runs.
                if (!_jobValidator.PassedPublishImportInitialChecks(false))
                    return;

                isStratusExtract = true;
                // A failed TryGet, a null stamp, or a stamp with no value keeps isStratusExtract
                // true, meaning no stamp value was read before this publish.
                if (_stratusModelStampProvider.TryGet(out var stratusModelStamp) &&
                    stratusModelStamp != null &&
                    stratusModelStamp.HasValue())
                {
                    isStratusExtract = false;
                }

                // The import runs before the dialog opens. If it reports failure, the dialog is
                // never shown.
                if (_importFromStratusService.Execute(true))
                {
                    // These callbacks are assigned before the dialog is created below, which is
                    // how the dialog reaches ModelSync and the other handlers.
                    _publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                    _publishDialogVM.PublishVM.SaveDocumentAction = SaveDocument;
                    _publishDialogVM.PublishVM.InitializeCachesAction = InitializeCaches;
                    _publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction =
                        SendCustomerSupportMessage;

                    // isStratusExtract is false only when TryGet succeeded with a non-null stamp
                    // that has a value. The && therefore short-circuits before IsPackage can be
                    // called on a null stamp.
                    if (!(isStratusExtract) && (stratusModelStamp.IsPackage()))
                    {
                        // If the package lookup returns null, the ?. accesses leave all three view
                        // model fields null.
                        Package package = _packageService.Get(stratusModelStamp.CompanyId, stratusModelStamp.PackageId);
                        _publishDialogVM.ModelVM.PackageNumber = package?.Number;
                        _publishDialogVM.ModelVM.PackageCategoryId = package?.CategoryId;
                        _publishDialogVM.ModelVM.PackageDescription = package?.Description;
                    }

                    var publishDialog = new PublishDialog(_publishDialogVM, _mainWindowHandle);
                    // ShowDialog blocks until the dialog closes. All publish work happens through
                    // the callbacks during that time.
                    publishDialog.ShowDialog();

                    _logger.Information("Completed Publish Command");
                }
                else
                {
                    _logger.Error("Exiting Publish Command.  Import did not complete successfully.");
                    MessageBoxHelper.Show("STRATUS Import failed.  Publish cannot continue.");
                }
            }
            catch (Exception exception)
            {
                // On failure, a stamp is cleared only when the job had none when it was read, so an
                // existing publish link is never wiped.
                if (isStratusExtract)
                    ClearStratusModelStamp();

                _logger.Error($"Exception in {nameof(PublishController)}.{nameof(Execute)}", exception);
                MessageBoxHelper.Show(exception?.Message);
            }
            finally
            {
                // This runs on every exit, including the early return and exceptions. Logs are
                // uploaded only if the dialog marked a publish as executed and the job id is not
                // zero.
                if (_publishDialogVM.PublishVM.ExecutedPublish && _currentModelContext.JobId != 0)
                {
                    // The main log is uploaded with definition id 0 and false. The import log,
                    // when its path is set, is uploaded with the last activity definition id and
                    // true.
                    _logStorageProvider.Upload( _localFileContext.GetLocalLogPath(),
                        _currentModelContext.LastActivityEventId, 0, false);

                    if (!string.IsNullOrEmpty(_localFileContext.LocalImportLogPath))
                    {
                        _logStorageProvider.Upload(_localFileContext.LocalImportLogPath,
                            _currentModelContext.LastActivityEventId, _currentModelContext.LastActivityDefinitionId, true);
                    }
                }
            }
        }

        /// <summary>
        /// Posts a Stopped job operation, marked as a failure, for the current job id with a UTC
        /// timestamp.
        /// </summary>
        private async Task CancelFailedJobAsync()
        {
            await _jobOperationService.PostAsync(new JobOperation
            {
                IsFailure = true,
                JobId = _currentModelContext.JobId,
                OperationDateTime = DateTime.UtcNow,
                OperationType = JobOperationType.Stopped,
                RequestedByUserId = "Auto Cancel Error"
            });
        }

        private void InitializeCaches()
        {
        }

        /// <summary>
        /// Called by the dialog. It returns false after a warning when the fabrication database for
        /// the model's configuration is not set up properly; otherwise it records the platform
        /// version and publishes as a package or as a model. After that point, only the package
        /// path can return false.
        /// </summary>
        private bool ModelSync()
        {
            string s;
            if (_fabricationCamEstPlatformService.IsFabricationDbConfiguredProperly(_currentModelContext.ModelFabConfigId, out s) == false)
            {
                _notifier.Warning(s);
                return false;
            }
            _currentModelContext.DesktopPlatform = _fabricationCamEstPlatformService.GetPlatformVersion();

            if (_publishDialogVM.ModelVM.IsPackage)
            {
                _logger.Information("Publishing as package.");

                // An existing package stamp is left in place by the exits below.
                var hasPackageStamp = _stratusModelStampProvider.TryGet(out var stratusModelStamp) &&
                    stratusModelStamp != null && stratusModelStamp.IsPackage();

                // Fetches the company's Lightning databases from the server; a null or empty list
                // stops the publish.
                var lightningDatabases = _fabFileGroupService.Get(_currentModelContext.Company.Id);
                if (lightningDatabases == null || lightningDatabases.Any() == false)
                {
                    _notifier.Error("No Lightning databases found on server.");
                    if (!hasPackageStamp)
                        ClearStratusModelStamp();
                    return false;
                }

                var fabConfigName = _fabConfigurationService.GetFabricationConfigName();
                var fabProfileName = _fabConfigurationService.GetFabricationProfileName();
                // Matches by exact display name against the current configuration name, and the
                // first match wins.
                var fileGroup = lightningDatabases.FirstOrDefault(f => f.DisplayName == fabConfigName);
                if (fileGroup == null)
                {
                    _notifier.Error($"No Lightning database found for Fabrication configuration {fabConfigName}.");
                    if (!hasPackageStamp)
                        ClearStratusModelStamp();
                    return false;
                }
                var fileGroupId = fileGroup.FileGroupId;
                _logger.Information(
                    $"Found Lightning database for Fabrication configuration {fabConfigName} with file group id {fileGroupId}.");

                // isNewPackage is true exactly when the else branch below writes a new stamp. The
                // later failure exits use it so they clear only a stamp written in this call.
                var isNewPackage = true;
                var packageId = string.Empty;
                if (hasPackageStamp)
                {
                    isNewPackage = false;
                    packageId = stratusModelStamp.PackageId;
                    _logger.Information($"Found stratus model stamp in file for existing package {packageId} model {stratusModelStamp.ModelId} project {stratusModelStamp.ProjectId} company {stratusModelStamp.CompanyId}.");
                }
                else
                {
                    _logger.Information($"Calling server to create new package for company {_currentModelContext.Company.Id} model {_currentModelContext.ModelId} name {_currentModelContext.PackageName} number {_currentModelContext.PackageNumber} category {_currentModelContext.Category.Id}.");
                    // Creates the package on the server, then stamps the job with the company,
                    // project, model and returned package id and saves the job. The stamp is
                    // written even when the returned id is empty; the check below then clears it.
                    packageId = _packageService.PostPackage(
                        _currentModelContext.Company.Id,
                        _currentModelContext.ModelId,
                        _currentModelContext.PackageName,
                        _currentModelContext.PackageNumber,
                        _currentModelContext.Category.Id,
                        _currentModelContext.PackageDescription);
                    _stratusModelStampProvider.Save(new StratusModelStamp
                    {
                        CompanyId = _currentModelContext.Company.Id,
                        ProjectId = _currentModelContext.Project.Id,
                        ModelId = _currentModelContext.ModelId,
                        PackageId = packageId
                    });
                    Autodesk.Fabrication.Job.Save();
                }

                if (string.IsNullOrEmpty(packageId))
                {
                    if (isNewPackage)
                        ClearStratusModelStamp();
                    return false;
                }

                _logger.Information("Calling server to post package maj.");
                // Posts the package file with the file group id found above. On failure, a stamp
                // written in this call is cleared, while an earlier package stamp stays.
                if (!_packageService.PostPackageMaj(
                        _currentModelContext.Company.Id,
                        _currentModelContext.ModelId,
                        packageId,
                        fileGroupId))
                {
                    _logger.Error("Server post package maj failed.");
                    if (isNewPackage)
                        ClearStratusModelStamp();
                    return false;
                }

                _logger.Information("Server post package maj was successful.");
            }
            else
            {
                _logger.Information("Publishing as model.");

                // Model publishing is handed entirely to the extract workflow, with the workflow
                // type supplied by the platform service. This branch returns true unless the
                // workflow throws.
                _extractWorkflowController.Execute(_fabricationCamEstPlatformService.GetWorkflowType());
            }

            return true;
        }
        /// <summary>
        /// Saving null removes the stamp, and the job save writes that removal to the file.
        /// </summary>
        private void ClearStratusModelStamp()
        {
            _stratusModelStampProvider.Save(null);
            Autodesk.Fabrication.Job.Save();
        }

        /// <summary>
        /// Called by the dialog. A failed save is reported through the notifier rather than thrown,
        /// so the caller gets no result.
        /// </summary>
        private void SaveDocument()
        {
            _logger.Information("Saving Job.");
            if (!Autodesk.Fabrication.Job.Save())
            {
                _notifier.Error("Job save failed.");
            }
        }

        /// <summary>
        /// Sends a support message with a fixed subject, built from the current context's company,
        /// job, model, project and user.
        /// </summary>
        private void SendCustomerSupportMessage()
        {
            _customerSupportMessageService.Send(new CustomerSupportMessage
            {
                CompanyId = _currentModelContext.Company.Id,
                JobId = _currentModelContext.JobId,
                ModelId = _currentModelContext.ModelId,
                ProjectId = _currentModelContext.Project.Id,
                Subject = "Extraction has failed.",
                UserDisplayName = _currentModelContext.User.DisplayName,
                UserId = _currentModelContext.User.Id
            });
        }
    }
}
