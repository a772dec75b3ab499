// Revit copy of ImportFromStratusService. No folder holds it for Revit (the Revit composition roots
// and controllers name it); written from the AutoCAD copy (020 Addin/AutoCAD/Services) with the
// host calls changed to the Revit document: path, Save, and the dialogs shown over the Revit window.
// Revit commands run synchronously on the host's UI thread, so the entry is Execute (as the
// Fabrication copy's, 022) and the user is read with UserService.Get, which keeps the wait off that
// thread's synchronization context.
using System;
using System.Threading.Tasks;
using Autodesk.Revit.DB;
using System.Windows;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.Revit.Services;

/// <summary>
/// Service that encapsulates the tasks for the IMPORT cad command.
/// </summary>
public class ImportFromStratusService
{
    private readonly ILogger _logger;
    private readonly ActivityDefinitionService _activityDefinitionService;
    private readonly ICadVersionService _cadVersionService;
    private readonly Document _document;
    private readonly Importer _importer;
    private readonly JobOperationService _jobOperationService;
    private readonly LoadConfiguration _loadConfiguration;
    private readonly IMainWindowHandle _mainWindowHandle;
    private readonly ModelPublishStatusService _modelPublishStatusService;
    private readonly ModelService _modelService;
    private readonly INotifier _notifier;
    private readonly IPublishProjectInfoProvider _publishProjectInfoProvider;
    private readonly PublishGate _publishGate;
    private readonly IStratusSettingsProvider _stratusSettingsProvider;
    private readonly IUserManager _userManager;
    private readonly UserService _userService;
    private readonly string _messageTitle;

    public ImportFromStratusService(
        ILogger logger,
        ICadVersionService cadVersionService,
        IMainWindowHandle mainWindowHandle,
        INotifier notifier,
        IPublishProjectInfoProvider publishProjectInfoProvider,
        IStratusSettingsProvider stratusSettingsProvider,
        IUserManager userManager,
        ActivityDefinitionService activityDefinitionService,
        Document document,
        Importer importer,
        JobOperationService jobOperationService,
        LoadConfiguration loadConfiguration,
        ModelPublishStatusService modelPublishStatusService,
        ModelService modelService,
        PublishGate publishGate,
        UserService userService)
    {
        _logger = logger;
        _activityDefinitionService = activityDefinitionService;
        _cadVersionService = cadVersionService;
        _document = document;
        _importer = importer;
        _jobOperationService = jobOperationService;
        _loadConfiguration = loadConfiguration;
        _mainWindowHandle = mainWindowHandle;
        _modelPublishStatusService = modelPublishStatusService;
        _modelService = modelService;
        _notifier = notifier;
        _publishProjectInfoProvider = publishProjectInfoProvider;
        _publishGate = publishGate;
        _stratusSettingsProvider = stratusSettingsProvider;
        _userManager = userManager;
        _userService = userService;
        _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}";
    }
    /// <summary>
    /// Executes the workflow for importing publish info from STRATUS into the current model.
    /// </summary>
    public bool Execute()
    {
        try
        {
            _logger.Information($"{_messageTitle} - Start Command Import Execute");
            // When the configuration is disabled on export, the command does nothing and reports
            // success.
            if (!_loadConfiguration.IsEnabledOnExport)
            {
                return true;
            }
            var cachedStratusModelStamp = _stratusSettingsProvider.GetStratusModelStamp();

            // Check whether user is allowed to publish the current model
            var user = _userService.Get();
            // Publishing is gated per user and per company, project and model from the cached
            // stamp; a denied gate can still return the blocking job and an error text.
            if (_publishGate.IsPublishAllowed(user.Id, cachedStratusModelStamp.CompanyId, cachedStratusModelStamp.ProjectId,
                    cachedStratusModelStamp.ModelId, cachedStratusModelStamp.IsPackage(), out var activeJob, out var publishPermissionError))
            {
                if (!Import(user, false))
                {
                    UpdateModelImportProgress(ModelImportStep.ImportCancelled);
                }
            }
            else
            {
                // User is not able to publish, so process appropriately
                if (activeJob != null && ((PipelineJobState)activeJob.ActivityStateId) == PipelineJobState.Queued)
                {
                    // Active job is cancellable
                    var dialogVM = new MessageDialogVM("Republish",
                        "Continue",
                        "'" + activeJob.ModelName + "' is actively queued.  Republish to start a new publish or " +
                        "'" + activeJob.UserDisplayName + "' can cancel the active publish.",
                        "Republish or Continue Active Publish?", _cadVersionService.Get());
                    var republishDialog = new MessageDialog(dialogVM, _mainWindowHandle);
                    _mainWindowHandle.SetWindowOwner(republishDialog);
                    republishDialog.ShowDialog();
                    if (dialogVM.ResultType == MessageDialogResultType.Button1Clicked)
                    {
                        // Even a queued job cannot be cancelled once its final stage is running,
                        // because interrupting it would corrupt data.
                        var isUnderProcessing = CheckActivityDefinitionUnderProcessingAsync(activeJob.JobId);
                        if (isUnderProcessing){
                            MessageBox.Show($"'{activeJob.ModelName}' is in the final publishing stage and must complete to prevent data corruption. Please wait for publish to complete and then try again.", $"Unable to Republish");
                        } else 
                        {
                            // The cancel request must finish before the import starts, so that the
                            // new publish does not run alongside the old job.
                            CancelJob(activeJob.JobId, user);
                            _notifier.Information($"User chose to cancel the active publish job: '{activeJob.JobId}' and republish.");
                            if (!Import(user, false))
                            {
                                UpdateModelImportProgress(ModelImportStep.ImportCancelled);
                            }
                        }
                    }
                    else
                    {
                        _notifier.Information($"User chose to continue with the active publish job: '{activeJob.JobId}'.");
                    }
                }
                else if (activeJob != null)
                {
                    // Active job is in-process and NOT cancellable
                    System.Windows.MessageBox.Show("'" + activeJob.ModelName + "' is actively being published." +
                                                   System.Environment.NewLine + string.Format("  Started: {0}{1}", activeJob.CreateDateTime.ToLocalTime(), System.Environment.NewLine) +
                                                   "  Publisher: " + activeJob.UserDisplayName + System.Environment.NewLine + System.Environment.NewLine +
                                                   "Please try again after publish completes or '" + activeJob.UserDisplayName + "' cancels active publish.",
                                                   $"Publish Unavailable [v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}]",
                                                   MessageBoxButton.OK, MessageBoxImage.Information);
                }
                else if (!string.IsNullOrEmpty(publishPermissionError))
                {
                    // Fallback for situations not caught by other checks above.
                    System.Windows.MessageBox.Show("Publish Not Allowed: " + publishPermissionError,
                        $"Publish Unavailable [v{GetType().Assembly.GetName().Version}-{_cadVersionService.Get()}]", 
                        MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            return true;
        }
        catch (Exception ex)
        {
            _logger.Error("There was an error importing changes.", ex);
            MessageBox.Show($"There was an error importing changes.{Environment.NewLine}{ex}",
                _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
        }
        finally
        {
            _logger.Information("Finished importing from STRATUS.");
        }
        return true;
    }

    /// <summary>
    /// Returns false only when the importer itself fails or is cancelled; every other early exit,
    /// including exceptions, returns true so that calling code carries on.
    /// </summary>
    public bool Import(User user, bool isFromImportCommand)
    {
        try
        {
            _logger.Information($"{_messageTitle} - Start Command Import Execute");

            // Without a company, project and model id the drawing counts as never published, and
            // there is nothing to import.
            var publishProjectInfoFound = _publishProjectInfoProvider.TryGet(out var publishProjectInfo);
            // Checks to ensure minimum properties are populated to publish
            if (!publishProjectInfoFound ||
                string.IsNullOrWhiteSpace(publishProjectInfo.CompanyId) ||
                string.IsNullOrWhiteSpace(publishProjectInfo.ProjectId) ||
                string.IsNullOrWhiteSpace(publishProjectInfo.ModelId))
            {
                // Only the explicit import command tells the user; the publish path exits
                // silently.
                if (isFromImportCommand)
                {
                    MessageBox.Show($"This model has not yet been published.  There are no changes to import.",
                        _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
                }
                return true;
            }

            // here is where we need to verify A360;
            if (string.IsNullOrWhiteSpace(user.CurrentCompanyA360UserId))
            {
                var resultA360 = MessageBox.Show("You are not signed on to Autodesk for this company. Do you want to sign on?", "A360 Signon Issue", MessageBoxButton.YesNo);
                if (resultA360 == MessageBoxResult.Yes)
                {
                    // Sign-on is followed by a synchronous re-read of the user, because the A360
                    // id is only known after authentication.
                    _userManager.AuthenticateA360();
                    user = _userService.Get();
                    if (string.IsNullOrWhiteSpace(user.CurrentCompanyA360UserId))
                    {
                        MessageBox.Show("Import cannot continue because your account is not associated with this company.", "Account Issue", MessageBoxButton.OK);
                        return true;
                    }
                }
                else
                {
                    // user doesn't want to sign on, so we end right here;
                    return true;
                }
            }

            // Check that model does not have an active publish job underway.  Alert and return 'true' to not fidget dependent code
            if (_modelPublishStatusService.IsModelPublishActive(publishProjectInfo.ModelId))
            {
                MessageBox.Show(_modelPublishStatusService.GetModelPublishProgressMessage(publishProjectInfo.ModelId),
                    _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
                return true;
            }

            StratusModel model = null;

            // Get Existing Model From Stratus
            if (System.Diagnostics.Debugger.IsAttached && string.IsNullOrWhiteSpace(user.CurrentCompanyA360UserId))
            {
                // This block is used for fake data in local development mode, sans A360 payload-only.
                model = new StratusModel { Id = publishProjectInfo.ModelId };
            }
            else
            {
                model = _modelService.GetStratusModel(publishProjectInfo.CompanyId, publishProjectInfo.ModelId);
            }


            if (model != null)
            {
                // Model Conflict Detection
                var currentReferencedFilePath = FileUtilities.ConvertToReferenceFilePath(_document.PathName);
                var lastPublishedReferencedFilePath = publishProjectInfo.ReferencedFilePath;
                if (!FileUtilities.FilePathsEqual(lastPublishedReferencedFilePath, currentReferencedFilePath))
                {
                    _logger.Information($"Model conflict detected; " +
                        $"Last published model reference file path: [{lastPublishedReferencedFilePath}], " +
                        $"Current model reference file path: [{currentReferencedFilePath}]");

                    var dialogVM = new ModelConflictDialogVM(
                            currentReferencedFilePath,
                            lastPublishedReferencedFilePath,
                            false);

                    var modelConflictDialog = new ModelConflictDialog(dialogVM, _mainWindowHandle);
                    // The dialog is owned by the main window before it is shown modally, so it
                    // stays in front of the host.
                    _mainWindowHandle.SetWindowOwner(modelConflictDialog);
                    modelConflictDialog.ShowDialog();

                    var userName = user.DisplayName;
                    switch (dialogVM.ResultType)
                    {
                        case ModelConflictResultType.Cancel:
                            _logger.Information($"The user: [{userName}] cancelled the import");
                            return true;
                        // A copy gives up the link to the published model: its publish info is
                        // cleared, and orders and QR codes are removed only if the user belongs to
                        // the model's company. The drawing is saved before returning.
                        case ModelConflictResultType.Copied:
                            // ClearAll reports failure through its return value, so it is turned
                            // into an exception, which the catch below logs and shows.
                            if (!_publishProjectInfoProvider.ClearAll())
                            {
                                throw new InvalidOperationException("There was an error clearing the publish info");
                            }
                            var company = user.Companies.Find(x => x.Id == publishProjectInfo.CompanyId);
                            if (company != null)
                            {
                                CommandUtils.ClearOrdersFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForOrderName, _document, _logger);
                                CommandUtils.ClearQrCodesFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForQrCode, _document, _logger);
                            }
                            _document.Save();
                            if (isFromImportCommand)
                            {
                                System.Windows.MessageBox.Show("This model has not yet been published.  There are no changes to import.",
                                _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                            _logger.Information($"The user: [{userName}] indicated that the model was copied");
                            return true;
                        // A move keeps the link to the model and records the new path; the drawing
                        // is saved immediately so the stored path persists even if the import
                        // later fails.
                        case ModelConflictResultType.Moved:
                            publishProjectInfo.ReferencedFilePath = currentReferencedFilePath;
                            if (!_publishProjectInfoProvider.SaveAll(publishProjectInfo, userName))
                            {
                                throw new InvalidOperationException("There was an error saving the publish info");
                            }
                            _document.Save();
                            _logger.Information($"The user: [{userName}] indicated that the model was moved");
                            break;
                        default:
                            // Moved was already accounted for, but this case would happen if we introduce new conflict types.
                            break;
                    }
                }

                // Ensures the importer sees the current path even when the paths compared equal
                // only under FilePathsEqual's looser rules.
                if (publishProjectInfo.ReferencedFilePath != currentReferencedFilePath)
                {
                    publishProjectInfo.ReferencedFilePath = currentReferencedFilePath;
                }
                
                if (!_importer.Import(_document, publishProjectInfo, isFromImportCommand))
                {
                    UpdateModelImportProgress(ModelImportStep.ImportCancelled);
                    _logger.Error("Import failed or cancelled.");
                    return false;
                }
            }
            else if (!string.IsNullOrEmpty(publishProjectInfo.ModelId))
            {
                _logger.Warning("Model id exists in file during import, but model does not exist in STRATUS.  Resetting project info to treat as new model for publish.");
                publishProjectInfo = new PublishProjectInfo();
                _publishProjectInfoProvider.SaveAll(publishProjectInfo, user.DisplayName);
                MessageBox.Show($"This model was previously published, but is no longer found in STRATUS.  No data will be imported.  It will be considered a new model.  If this warning is unexpected, please undo the command and contact Contoso service desk for support.",
                    _messageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            else
            {
                // Stores the time in UTC.
                publishProjectInfo.LastImportedTimeStamp = DateTime.Now.ToUniversalTime();
                _publishProjectInfoProvider.SaveAll(publishProjectInfo, user.DisplayName);

                MessageBox.Show($"There was no model found in STRATUS for the Import.", _messageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            return true;

        }
        catch (Exception ex)
        {
            _logger.Error("There was an error importing changes.", ex);
            MessageBox.Show($"There was an error importing changes.{Environment.NewLine}{ex}",
                _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
        }
        finally
        {
            _logger.Information("Finished importing from STRATUS.");
        }

        return true;
    }

    private void CancelJob(int jobId, User user)
    {
        // The async post is run on the thread pool and waited on, so the call blocks the command
        // thread without capturing its synchronization context.
        Task.Run(async () =>
        {
            await _jobOperationService.PostAsync(new JobOperation((int)JobOperationType.Stopped,
                (int)JobOperationState.Assigned,
                isFailure: false,
                operationDateTime: DateTime.UtcNow,
                requestedByUserId: user.DisplayName,
                jobId: jobId));
        }).Wait();
    }
    
    /// <summary>
    /// Despite the name, this method blocks until the service answers and returns the plain result.
    /// </summary>
    private bool CheckActivityDefinitionUnderProcessingAsync(int jobId)
    {
        return Task.Run(async () =>
        {
            return await _activityDefinitionService.CheckActivityDefinitionUnderProcessingAsync(jobId);
        }).Result;
    }

    public void UpdateModelImportProgress(ModelImportStep step)
    {
        _importer.UpdateModelImportProgress(step);
    }
}
