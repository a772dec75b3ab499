/*
 * Aligns the open job with its published STRATUS model through one Execute call that runs a fixed
 * chain of checks before importing. It reads the model stamp and confirms that the model still
 * exists and has Published status. It then requests an import bundle for the stamp's company,
 * project, model and package, and hands the bundle to Importer. Each stop is logged and most show
 * a message box. The result is true on success or when there is nothing to import, and false when
 * the status, the bundle or the import fails.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Services;

public class ImportFromStratusService
{
    private readonly ImportBundleService _importBundleService;
    private readonly Importer _importer;
    private readonly ILogger _logger;
    private readonly ModelPublishStatusService _modelPublishStatusService;
    private readonly ModelService _modelService;
    private readonly StratusModelStampProvider _stratusModelStampProvider;

    public ImportFromStratusService(
        ImportBundleService importBundleService,
        Importer importer,
        ILogger logger,
        ModelPublishStatusService modelPublishStatusService,
        ModelService modelService,
        StratusModelStampProvider stratusModelStampProvider)
    {
        _importBundleService = importBundleService;
        _importer = importer;
        _logger = logger;
        _modelPublishStatusService = modelPublishStatusService;
        _modelService = modelService;
        _stratusModelStampProvider = stratusModelStampProvider;
    }

    /// <summary>
    /// Invokes a batch import, which brings the current model in alignment with the published model.
    /// </summary>
    /// <param name="initiatedByPublish">
    /// When true, this is being ran by the publish command.  Avoids asking customer if they're sure they want to import.
    /// </param>
    public bool Execute(bool initiatedByPublish)
    {
        // verify this job has been published and project info information is available.
        if (!_stratusModelStampProvider.TryGet(out var modelStamp) || !modelStamp.HasValue())
        {
            // A run started by publish skips the message; either way a missing or empty stamp
            // counts as success with nothing done.
            if (!initiatedByPublish)
            {
                string message = "This job has not been published, so there is nothing to import.";
                _logger.Information(message);
                MessageBoxHelper.Show(message);
            }
            
            return true;
        }

        _logger.Information(
            $"Importing company id: {modelStamp.CompanyId} project id: {modelStamp.ProjectId} model id: {modelStamp.ModelId} package id: {modelStamp.PackageId}.");

        // verify model exists in STRATUS
        if (_modelService.Get(modelStamp.CompanyId, modelStamp.ModelId) == null)
        {
            string message = "Model no longer exists in STRATUS.";
            _logger.Warning(message);
            MessageBoxHelper.Show(message);
            // A deleted model is reported but still returns true, unlike the failures below.
            return true;
        }

        ModelPublishStatusDetails? modelPublishDetails =
            _modelPublishStatusService.Get(modelStamp.CompanyId, modelStamp.ModelId);
        // Any status other than Published, or no status at all, blocks the import with false.
        if (modelPublishDetails == null || modelPublishDetails.PublishStatusId != ModelPublishStatus.Published)
        {
            string message = "Model publish status is invalid for import command.";
            _logger.Error(message);
            MessageBoxHelper.Show(message);

            return false;
        }

        // ask service to build import bundle for published version
        _logger.Information("Initiating STRATUS request to generate import data.");
        // The fifth argument is true only for a standalone run; reason is filled in by the service
        // and shown when no bundle comes back.
        ImportPackage? importBundle = _importBundleService.GetImportBundle(modelStamp.CompanyId,
            modelStamp.ProjectId, modelStamp.ModelId, modelStamp.PackageId, !initiatedByPublish, out string reason);

        // if import bundle was not returned report an error
        if (importBundle == null)
        {
            string message = $"Failed to get import data from STRATUS.  {reason}";
            _logger.Error(message);
            MessageBoxHelper.Show(message);

            return false;
        }

        _logger.Information("Received STRATUS import data.  Starting to apply it to current Job.");

        // A false result from the importer is reported as failed or cancelled, with details left
        // to the log.
        bool importResult = _importer.Import(importBundle);
        if (importResult == false)
        {
            string message = "Import failed or cancelled.  See log for additional information.";
            _logger.Error("Import failed or cancelled.");
            MessageBoxHelper.Show(message);
            return false;
        }

        _logger.Information("Completed Import Command");
        MessageBoxHelper.Show("Successfully imported data from STRATUS.");
        return true;
    }
}
