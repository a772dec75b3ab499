/*
 * Runs the publish command. After the shared initial checks and a preliminary import from the
 * server, it opens a modal publish dialog whose view model calls back into this class for the
 * sync, save, cache and support-message steps. The model stamp saved in the job links the file to
 * a server company, project and model, plus a package id when it is published as a package. Much
 * of the code decides when to wipe that stamp: on failure it is cleared only when the step did not
 * start from an existing stamp of the kind it needs. Logs are uploaded after the dialog closes, if
 * a publish actually ran.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Constants;
using Calrerel.ModelSync.Addin.Fabrication.Converters;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.PublishDialog.Views;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.ViewModels;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Extensions;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class PublishController
    {
        /// <summary>
        /// Every dependency is checked for null here, so the dialog callbacks can use the fields
        /// without guards.
        /// </summary>
        public PublishController(
            CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            ExtractWorkflowController extractWorkflowController,
            FabConfigurationService fabConfigurationService,
            FabFileGroupService fabFileGroupService,
            FabricationCamEstPlatformService fabricationCamEstPlatformService,
            ImportFromStratusService importFromStratusService,
            JobOperationService jobOperationService,
            JobValidator jobValidator,
            ILocaleIdService localeIdService,
            LocalFileContext localFileContext,
            LogStorageProvider logStorageProvider,
            ILogger logger,
            IMainWindowHandle mainWindowHandle,
            INotifier notifier,
            PackageService packageService,
            IPlatformInfoService platformInfoService,
            PublishDialogVM publishDialogVM,
            IStratusModelStampProvider stratusModelStampProvider)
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
            _localeIdService = localeIdService ?? throw new ArgumentNullException(nameof(ILocaleIdService));
            _localFileContext = localFileContext ?? throw new ArgumentNullException(nameof(LocalFileContext));
            _logStorageProvider = logStorageProvider ?? throw new ArgumentNullException(nameof(LogStorageProvider));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _mainWindowHandle = mainWindowHandle ?? throw new ArgumentNullException(nameof(IMainWindowHandle));
            _notifier = notifier ?? throw new ArgumentNullException(nameof(INotifier));
            _packageService = packageService ?? throw new ArgumentNullException(nameof(PackageService));
            _platformInfoService = platformInfoService ?? throw new ArgumentNullException(nameof(IPlatformInfoService));
            _publishDialogVM = publishDialogVM ?? throw new ArgumentNullException(nameof(PublishDialogVM));
            _stratusModelStampProvider = stratusModelStampProvider ?? throw new ArgumentNullException(nameof(IStratusModelStampProvider));
        }

        public void Execute()
        {
            // Starts false so that an exception thrown before the stamp is checked clears no
            // stamp.
            var clearModelStampOnException = false;

            try
            {
                _logger.Information("Starting Publish Command");

                if (!_jobValidator.PassedPublishImportInitialChecks(false))
                {
                    return;
                }

                // Once the checks pass, an exception clears the stamp. The one exception is a job
                // that already holds a stamp with a value, which is kept.
                clearModelStampOnException = true;
                if (_stratusModelStampProvider.TryGet(out var stratusModelStamp) && stratusModelStamp != null && stratusModelStamp.HasValue())
                {
                    clearModelStampOnException = false;
                }

                // Publish goes on only if this import succeeds. Otherwise it logs, shows a failure
                // box and opens no dialog.
                if (_importFromStratusService.Execute(true))
                {
                    // The dialog drives the rest of the work through these delegates, so they must
                    // be set before the dialog is built.
                    _publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                    _publishDialogVM.PublishVM.SaveDocumentAction = SaveDocument;
                    _publishDialogVM.PublishVM.InitializeCachesAction = InitializeCaches;
                    _publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;

                    // The flag doubles as a test for an existing stamp: false means one with a
                    // value was found, so stratusModelStamp is non-null here.
                    if (!clearModelStampOnException && stratusModelStamp.IsPackage())
                    {
                        // Prefills the dialog with the package's number, category and description.
                        // A null package leaves all three null.
                        var package = _packageService.Get(stratusModelStamp.CompanyId, stratusModelStamp.PackageId);
                        _publishDialogVM.ModelVM.PackageNumber = package?.Number;
                        _publishDialogVM.ModelVM.PackageCategoryId = package?.CategoryId;
                        _publishDialogVM.ModelVM.PackageDescription = package?.Description;
                    }

                    var publishDialog = new PublishDialog(_publishDialogVM, _mainWindowHandle);
                    // Blocks until the user closes the dialog. ModelSync and the other callbacks
                    // run during this call.
                    publishDialog.ShowDialog();

                    _logger.Information("Completed Publish Command");
                }
                else
                {
                    _logger.Error("Exiting Publish Command.  Import did not complete successfully.");
                    MessageBoxHelper.Show("STRATUS Import failed.  Publish cannot continue.");
                }
            }
            catch (Exception ex)
            {
                if(clearModelStampOnException)
                {
                    ClearStratusModelStamp();
                }

                _logger.Error("Exception in PublishController.Execute", ex);
                MessageBoxHelper.Show(ex?.Message);
            }
            finally
            {
                // Runs on every exit, including the early return after failed checks. Uploads
                // happen only when the dialog reports that a publish ran and the context holds a
                // nonzero job id.
                if (_publishDialogVM.PublishVM.ExecutedPublish && _currentModelContext.JobId != 0)
                {
                    // The main log is uploaded against the last activity event with definition id
                    // 0. The import log, when a path was recorded, is uploaded against both the
                    // event and definition ids with the last argument true.
                    _logStorageProvider.Upload(_localFileContext.GetLocalLogPath(), _currentModelContext.LastActivityEventId, 0, false);

                    if(!string.IsNullOrEmpty(_localFileContext.LocalImportLogPath))
                    {
                        _logStorageProvider.Upload(_localFileContext.LocalImportLogPath, _currentModelContext.LastActivityEventId, _currentModelContext.LastActivityDefinitionId, true);
                    }
                }
            }
        }

        private async Task CancelFailedJobAsync()
        {
            var operation = new JobOperation
            {
                IsFailure = true,
                JobId = _currentModelContext.JobId,
                OperationDateTime = DateTime.UtcNow,
                OperationType = JobOperationType.Stopped,
                RequestedByUserId = "Auto Cancel Error",
            };

            await _jobOperationService.PostAsync(operation);
        }

        private void InitializeCaches()
        {
        }

        /// <summary>
        /// The dialog invokes this callback to publish. It first checks the Fabrication database
        /// against the model's configuration and, on failure, shows the message as a warning and
        /// returns false. A package publish finds the server file group named after the current
        /// configuration, reuses or creates a package, and posts the job. A model publish hands off
        /// to the extract workflow and then returns true.
        /// </summary>
        private bool ModelSync()
        {
            if (_fabricationCamEstPlatformService.IsFabricationDbConfiguredProperly(_currentModelContext.ModelFabConfigId, out var errorMessage))
            {
                // Recorded on the shared context before either publish path runs.
                _currentModelContext.DesktopPlatform = _fabricationCamEstPlatformService.GetPlatformVersion();

                if (_publishDialogVM.ModelVM.IsPackage)
                {
                    _logger.Information("Publishing as package.");

                    // A stamp that already holds a package belongs to an earlier publish, and the
                    // exits below leave it in place.
                    var hasPackageStamp = _stratusModelStampProvider.TryGet(out var stratusModelStamp) && stratusModelStamp != null && stratusModelStamp.IsPackage();

                    // A null or empty list means the server has no file groups for the company.
                    // Unless a package stamp already exists, the stamp is cleared before
                    // returning.
                    var fileGroups = _fabFileGroupService.Get(_currentModelContext.Company.Id);

                    if (fileGroups == null || !fileGroups.Any())
                    {
                        _notifier.Error("No Lightning databases found on server.");
                        if (!hasPackageStamp)
                            ClearStratusModelStamp();
                        return false;
                    }

                    var fabConfigName = _fabConfigurationService.GetFabricationConfigName();
                    var fabProfileName = _fabConfigurationService.GetFabricationProfileName();
                    var localeId = _localeIdService.Get();
                    var unitType = _platformInfoService.GetUnitType();

                    // Matches the exact display name with ordinal comparison, so a difference in
                    // letter case or spacing counts as not found.
                    var fileGroup = fileGroups.FirstOrDefault(f => f.DisplayName == fabConfigName);

                    if(fileGroup == null)
                    {
                        _notifier.Error($"No Lightning database found for Fabrication configuration {fabConfigName}.");
                        if (!hasPackageStamp)
                            ClearStratusModelStamp();
                        return false;
                    }

                    var fileGroupId = fileGroup.FileGroupId;

                    _logger.Information($"Found Lightning database for Fabrication configuration {fabConfigName} with file group id {fileGroupId} and profile name {fabProfileName}.");

                    // Only a package created by this call is rolled back. When an existing package
                    // stamp is reused, later failures keep it.
                    var clearPackageStampOnError = true;
                    var packageId = string.Empty;

                    if (hasPackageStamp)
                    {
                        clearPackageStampOnError = false;
                        packageId = stratusModelStamp.PackageId;

                        _logger.Information($"Found stratus model stamp in file for existing package {packageId} model {stratusModelStamp.ModelId} project {stratusModelStamp.ProjectId} company {stratusModelStamp.CompanyId}.");
                    }
                    else
                    {
                        _logger.Information($"Calling server to create new package for company {_currentModelContext.Company.Id} model {_currentModelContext.ModelId} name {_currentModelContext.PackageName} number {_currentModelContext.PackageNumber} category {_currentModelContext.Category.Id}.");

                        // The package name and number are trimmed before sending. The description
                        // is sent as entered.
                        packageId = _packageService.PostPackage(_currentModelContext.Company.Id, _currentModelContext.ModelId, _currentModelContext.PackageName?.Trim(), _currentModelContext.PackageNumber?.Trim(), _currentModelContext.Category.Id, _currentModelContext.PackageDescription);

                        // The stamp is saved and the job written immediately after the package is
                        // created, so the file on disk records the new package id. If the id is
                        // empty or the post below fails, the stamp is cleared again.
                        _stratusModelStampProvider.Save(new StratusModelStamp
                        {
                            CompanyId = _currentModelContext.Company.Id,
                            ProjectId = _currentModelContext.Project.Id,
                            ModelId = _currentModelContext.ModelId,
                            PackageId = packageId
                        });

                        Job.Save();
                    }

                    // An empty id ends the publish. The stamp is cleared only when this run
                    // created it.
                    if(string.IsNullOrEmpty(packageId))
                    {
                        if(clearPackageStampOnError)
                        {
                            ClearStratusModelStamp();
                        }
                        
                        return false;
                    }

                    _logger.Information("Calling server to post package maj.");

                    // Posts the saved job for the package, along with the file group id,
                    // configuration and profile names, locale and unit type gathered above.
                    if (!_packageService.PostPackageMaj(_currentModelContext.Company.Id, _currentModelContext.ModelId, packageId, fileGroupId, fabConfigName, fabProfileName, localeId, unitType))
                    {
                        _logger.Error("Server post package maj failed.");

                        if (clearPackageStampOnError)
                        {
                            ClearStratusModelStamp();
                        }

                        return false;
                    }

                    _logger.Information("Server post package maj was successful.");
                }
                else
                {
                    _logger.Information("Publishing as model.");

                    // A model publish runs the extract workflow for the platform's workflow type.
                    // Unlike the package path, it has no stamp handling here.
                    _extractWorkflowController.Execute(_fabricationCamEstPlatformService.GetWorkflowType());
                }

                return true;
            }

            _notifier.Warning(errorMessage);
            return false;
        }

        /// <summary>
        /// Removes the stamp by saving null, then writes the job so the removal persists in the
        /// file.
        /// </summary>
        private void ClearStratusModelStamp()
        {
            _stratusModelStampProvider.Save(null);
            Job.Save();
        }

        /// <summary>
        /// Save callback for the dialog. A failed save is reported through the notifier, not
        /// thrown.
        /// </summary>
        private void SaveDocument()
        {
            _logger.Information("Saving Job.");
            if (!Job.Save())
            {
                _notifier.Error("Job save failed.");
            }
        }

        private void SendCustomerSupportMessage()
        {
            // Support-message callback. It builds the message from the current context's company,
            // job, model, project and user, with a fixed subject.
            _customerSupportMessageService.Send(new CustomerSupportMessage
            {
                CompanyId = _currentModelContext.Company.Id,
                JobId = _currentModelContext.JobId,
                ModelId = _currentModelContext.ModelId,
                ProjectId = _currentModelContext.Project.Id,
                Subject = "Extraction has failed.",
                UserDisplayName = _currentModelContext.User.DisplayName,
                UserId = _currentModelContext.User.Id,
            });
        }
    }
}
