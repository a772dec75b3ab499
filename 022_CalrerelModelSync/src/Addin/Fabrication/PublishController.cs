/*
 * Drives the publish command. Once the providers are initialized and the job checks pass, it runs
 * an import initiated by publish. It then shows the publish dialog with this controller's methods
 * attached as callbacks. ModelSync, called back from the dialog, either reuses or creates a server
 * package, assigns QR codes, saves the job and uploads the job file, or, for a model, assigns QR
 * codes and runs the extract workflow. On failure the model stamp is cleared only in some paths,
 * which keep a stamp that was already there. After a publish has executed, the local logs are
 * uploaded as the command ends.
 */
using Autodesk.Fabrication;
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
using System;
using System.Linq;
using System.Threading.Tasks;
using JobOperationService = Calrerel.ModelSync.Services.JobOperationService;
using Job = Autodesk.Fabrication.Job;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class PublishController
    {
        /// <summary>
        /// Supplies the company, project, model, job, package and user values for every server
        /// call. JobId must differ from default before any log upload.
        /// </summary>
        private readonly CurrentModelContext _currentModelContext;
        private readonly MockCustomerSupportMessageService _customerSupportMessageService;
        private readonly ExtractWorkflowController _extractWorkflowController;
        private readonly FabConfigurationService _fabConfigurationService;
        private readonly FabFileGroupService _fabFileGroupService;
        private readonly FabricationCamEstPlatformService _fabricationCamEstPlatformService;
        private readonly FabricationQrCodeService _fabricationQrCodeService;
        private readonly ImportFromStratusService _importFromStratusService;
        private readonly JobOperationService _jobOperationService;
        private readonly JobValidator _jobValidator;
        private readonly ILocaleIdService _localeIdService;
        private readonly LocalFileContext _localFileContext;
        private readonly ILogger _logger;
        private readonly LogStorageProvider _logStorageProvider;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly INotifier _notifier;
        private readonly PackageService _packageService;
        private readonly IPlatformInfoService _platformInfoService;
        private readonly PlatformSettingsProvider _platformSettingsProvider;
        /// <summary>
        /// Shared with the dialog. Execute attaches its callbacks here, and the finally block reads
        /// ExecutedPublish to decide whether to upload logs.
        /// </summary>
        private readonly PublishDialogVM _publishDialogVM;
        private readonly IStratusModelStampProvider _stratusModelStampProvider;

        public PublishController(CurrentModelContext currentModelContext,
            MockCustomerSupportMessageService customerSupportMessageService,
            ExtractWorkflowController extractWorkflowController, FabConfigurationService fabConfigurationService,
            FabFileGroupService fabFileGroupService, FabricationCamEstPlatformService fabricationCamEstPlatformService,
            FabricationQrCodeService fabricationQrCodeService, ImportFromStratusService importFromStratusService,
            JobOperationService jobOperationService, JobValidator jobValidator, ILocaleIdService localeIdService,
            LocalFileContext localFileContext, LogStorageProvider logStorageProvider, ILogger logger,
            IMainWindowHandle mainWindowHandle, INotifier notifier, PackageService packageService,
            IPlatformInfoService platformInfoService, PlatformSettingsProvider platformSettingsProvider,
            PublishDialogVM publishDialogVM, IStratusModelStampProvider stratusModelStampProvider)
        {
            _currentModelContext = currentModelContext;
            _customerSupportMessageService = customerSupportMessageService;
            _extractWorkflowController = extractWorkflowController;
            _fabConfigurationService = fabConfigurationService;
            _fabFileGroupService = fabFileGroupService;
            _fabricationCamEstPlatformService = fabricationCamEstPlatformService;
            _fabricationQrCodeService = fabricationQrCodeService;
            _importFromStratusService = importFromStratusService;
            _jobOperationService = jobOperationService;
            _jobValidator = jobValidator;
            _localeIdService = localeIdService;
            _localFileContext = localFileContext;
            _logStorageProvider = logStorageProvider;
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _notifier = notifier;
            _packageService = packageService;
            _platformInfoService = platformInfoService;
            _platformSettingsProvider = platformSettingsProvider;
            _publishDialogVM = publishDialogVM;
            _stratusModelStampProvider = stratusModelStampProvider;
        }

        public void Execute()
        {
            // Set from the stamp read after the initial checks: true only when the job then has no
            // stamp with a value. Until that read nothing is cleared, so a stamp that existed
            // before is never wiped on an exception.
            bool clearModelStampOnException = false;

            try
            {
                _logger.Information("Starting Publish Command");

                _platformSettingsProvider.Initialize();
                _stratusModelStampProvider.Initialize();

                // False marks this as publish. The out flag is later handed to the dialog as
                // HasStaleProperties.
                if (!_jobValidator.PassedPublishImportInitialChecks(false, out var hasStaleProperties))
                {
                    // An early return keeps the stamp as it was. The finally block still runs.
                    return;
                }

                clearModelStampOnException = true;
                // For example, a stamp that is read but has no value leaves the flag true, while a
                // stamp with a value sets it back to false.
                if (_stratusModelStampProvider.TryGet(out StratusModelStamp stratusModelStamp) && stratusModelStamp != null && stratusModelStamp.HasValue())
                {
                    clearModelStampOnException = false;
                }

                // Publish always imports first, as an import initiated by publish. If the import fails, the
                // dialog is never shown.
                var importSuccessful = _importFromStratusService.Execute(initiatedByPublish: true);
                if (importSuccessful)
                {
                    // These callbacks are only attached here. None is invoked by Execute itself.
                    _publishDialogVM.PublishVM.ModelSyncAction = ModelSync;
                    _publishDialogVM.PublishVM.SaveDocumentAction = SaveDocument;
                    _publishDialogVM.PublishVM.InitializeCachesAction = InitializeCaches;

                    _publishDialogVM.SubmitErrorReportVM.SendCustomerSupportMessageAction = SendCustomerSupportMessage;
                    _publishDialogVM.PublishVM.HasStaleProperties = hasStaleProperties;

                    // The stamp is dereferenced only when the flag is false, which means TryGet
                    // succeeded with a non-null, valued stamp. A null package from the service
                    // leaves the three fields null.
                    if (!clearModelStampOnException && stratusModelStamp.IsPackage())
                    {
                        var package = _packageService.Get(stratusModelStamp.CompanyId, stratusModelStamp.PackageId);
                        _publishDialogVM.ModelVM.PackageNumber = package?.Number;
                        _publishDialogVM.ModelVM.PackageCategoryId = package?.CategoryId;
                        _publishDialogVM.ModelVM.PackageDescription = package?.Description;
                    }

                    var publishDialog = new PublishDialog(_publishDialogVM, _mainWindowHandle);
                    // ShowDialog blocks until the dialog closes, so any callbacks run inside this
                    // call, and completion is logged only afterwards.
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
                // A failure before the stamp was read leaves the flag false, so nothing is
                // cleared. After the read, only an absent or empty stamp is cleared.
                if (clearModelStampOnException)
                {
                    ClearStratusModelStamp();
                }
                _logger.Error("Exception in PublishController.Execute", ex);
                MessageBoxHelper.Show(ex.Message);
            }
            finally
            {
                // Runs on every exit, including early returns. Both conditions must hold before
                // any upload.
                if (_publishDialogVM.PublishVM.ExecutedPublish && _currentModelContext.JobId != default)
                {
                    _logStorageProvider.Upload(_localFileContext.GetLocalLogPath(), _currentModelContext.LastActivityEventId);

                    // The import log is uploaded only when its path is known, and it is also
                    // tagged with the last activity definition id.
                    if (!string.IsNullOrEmpty(_localFileContext.LocalImportLogPath))
                    {
                        _logStorageProvider.Upload(_localFileContext.LocalImportLogPath,
                            _currentModelContext.LastActivityEventId,
                            _currentModelContext.LastActivityDefinitionId, isImportLog: true);
                    }
                }
            }
        }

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
        /// Callback for the dialog. It returns true when the package or model publish completes. It
        /// returns false after a failed configuration check, a missing file group, an empty package
        /// id, or a failed job-file upload.
        /// </summary>
        private bool ModelSync()
        {
            // The Fabrication database check for the model's configuration guards both branches.
            // On failure its message becomes the warning shown at the end.
            if (_fabricationCamEstPlatformService.IsFabricationDbConfiguredProperly(_currentModelContext.ModelFabConfigId, out var message))
            {
                // The platform version is recorded before either branch runs.
                _currentModelContext.DesktopPlatform = _fabricationCamEstPlatformService.GetPlatformVersion();

                if (_publishDialogVM.ModelVM.IsPackage)
                {
                    _logger.Information("Publishing as package.");

                    // A package stamp means the package already exists on the server, so it is
                    // reused rather than created again, and the exits below leave it in place.
                    var hasPackageStamp = _stratusModelStampProvider.TryGet(out StratusModelStamp stratusModelStamp) && stratusModelStamp != null && stratusModelStamp.IsPackage();

                    var fabFileGroups = _fabFileGroupService.Get(_currentModelContext.Company.Id);
                    // When there are no file groups, the stamp is cleared unless it is the package
                    // stamp of an earlier publish.
                    if (fabFileGroups is null || !fabFileGroups.Any())
                    {
                        _notifier.Error("No Lightning databases found on server.", allowMessageBox: true);
                        if (!hasPackageStamp)
                        {
                            ClearStratusModelStamp();
                        }
                        return false;
                    }

                    // The configuration and profile names, locale and unit type are all sent with
                    // the job-file upload. The configuration name also selects the file group.
                    var fabConfigName = _fabConfigurationService.GetFabricationConfigName();
                    var profileName = _fabConfigurationService.GetFabricationProfileName();
                    var localeId = _localeIdService.Get();
                    var unitType = _platformInfoService.GetUnitType();

                    // Matching uses exact equality between a group's DisplayName and the
                    // configuration name.
                    var fabFileGroup = fabFileGroups.FirstOrDefault(f => f.DisplayName == fabConfigName);
                    if (fabFileGroup is null)
                    {
                        _notifier.Error($"No Lightning database found for Fabrication configuration {fabConfigName}.", allowMessageBox: true);
                        if (!hasPackageStamp)
                        {
                            ClearStratusModelStamp();
                        }
                        return false;
                    }

                    var dbFileGroupId = fabFileGroup.FileGroupId;

                    _logger.Information($"Found Lightning database for Fabrication configuration {fabConfigName} with file group id {dbFileGroupId} and profile name {profileName}.");

                    // Tracks whether this run creates the package, so later failures clear only a
                    // stamp written by this run.
                    var newPackage = true;

                    var packageId = string.Empty;
                    if (hasPackageStamp)
                    {
                        newPackage = false;
                        // The id is taken from the stamp as is, so an empty PackageId is stopped
                        // by the check below.
                        packageId = stratusModelStamp.PackageId;
                        _logger.Information($"Found stratus model stamp in file for existing package {packageId} model {stratusModelStamp.ModelId} project {stratusModelStamp.ProjectId} company {stratusModelStamp.CompanyId}.");
                    }
                    else
                    {
                        _logger.Information($"Calling server to create new package for company {_currentModelContext.Company.Id} model {_currentModelContext.ModelId} name {_currentModelContext.PackageName} number {_currentModelContext.PackageNumber} category {_currentModelContext.Category.Id}.");

                        // The package name and number are trimmed, but the description is passed
                        // unchanged.
                        packageId = _packageService.PostPackage(
                            _currentModelContext.Company.Id,
                            _currentModelContext.ModelId,
                            _currentModelContext.PackageName?.Trim(),
                            _currentModelContext.PackageNumber?.Trim(),
                            _currentModelContext.Category.Id,
                            _currentModelContext.PackageDescription);

                        // The stamp is saved and the job is written right after the package is
                        // created, so the file carries the new package id before any further
                        // server calls.
                        _stratusModelStampProvider.Save(new StratusModelStamp
                        {
                            CompanyId = _currentModelContext.Company.Id,
                            ProjectId = _currentModelContext.Project.Id,
                            ModelId = _currentModelContext.ModelId,
                            PackageId = packageId
                        });
                        Job.Save();
                    }

                    // An empty id stops the publish whether it came from the server or from an
                    // existing stamp. The stamp is cleared only when this run wrote it.
                    if (string.IsNullOrEmpty(packageId))
                    {
                        if (newPackage)
                        {
                            ClearStratusModelStamp();
                        }

                        return false;
                    }

                    _logger.Information("Requesting QR codes for parts before MAJ file upload.");
                    // QR codes have to be on the parts, and the job saved, before the job file is
                    // uploaded, so the upload includes them.
                    var qrCodesAssignedToParts = _fabricationQrCodeService.RequestAndAssignQrCodes(_currentModelContext.Company.Id, _currentModelContext.Project.Id, _currentModelContext.ModelId);
                    _logger.Information($"QR code assignment completed. {qrCodesAssignedToParts} QR codes assigned to parts.");
                    Job.Save();

                    _logger.Information("Calling server to post package maj.");
                    // Uploads the saved job file to the package, using the file group id and the
                    // settings gathered above.
                    var postPackageMajSuccessful = _packageService.PostPackageMaj(
                        _currentModelContext.Company.Id,
                        _currentModelContext.ModelId,
                        packageId,
                        dbFileGroupId,
                        fabConfigName,
                        profileName,
                        localeId,
                        unitType);

                    // The result is only logged, with no notifier message. As above, the stamp is
                    // cleared only when this run created it.
                    if (!postPackageMajSuccessful)
                    {
                        _logger.Error("Server post package maj failed.");
                        if (newPackage)
                        {
                            ClearStratusModelStamp();
                        }

                        return false;
                    }
                    else
                    {
                        _logger.Information("Server post package maj was successful.");
                    }
                }
                else
                {
                    // A model publish uses no package or file groups. QR codes are assigned, then
                    // the extract workflow runs with the platform's workflow type, and this branch
                    // never saves the job.
                    _logger.Information("Publishing as model.");

                    _logger.Information("Requesting QR codes for parts before model extraction.");
                    var qrCodesAssignedToParts = _fabricationQrCodeService.RequestAndAssignQrCodes(_currentModelContext.Company.Id, _currentModelContext.Project.Id, _currentModelContext.ModelId);
                    _logger.Information($"QR code assignment completed. {qrCodesAssignedToParts} QR codes assigned to parts.");

                    _extractWorkflowController.Execute(_fabricationCamEstPlatformService.GetWorkflowType());
                }
                return true;
            }
            else
            {
                // The message comes from the failed configuration check.
                _notifier.Warning(message);
                return false;
            }
        }

        /// <summary>
        /// Saves a null stamp through the provider and then saves the job. Execute's catch block
        /// and ModelSync's failure paths call it.
        /// </summary>
        private void ClearStratusModelStamp()
        {
            _stratusModelStampProvider.Save(null);
            Job.Save();
        }

        /// <summary>
        /// A failed save is reported to the user but is neither thrown nor returned.
        /// </summary>
        private void SaveDocument()
        {
            _logger.Information("Saving Job.");
            if (!Job.Save())
            {
                _notifier.Error("Job save failed.", allowMessageBox: true);
            }
        }
        /// <summary>
        /// Used by the dialog's error-report view model. The subject is fixed, and every id and
        /// user field comes from the current model context.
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
