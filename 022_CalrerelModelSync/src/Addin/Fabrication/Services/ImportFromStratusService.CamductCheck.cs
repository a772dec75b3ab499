/*
 * Pulls the latest STRATUS data for the current job and applies it, after a chain of checks that
 * can each stop early. Execute reads the stored model stamp and confirms that the stamp's company
 * has CAMduct/ESTmep publishing enabled. It then checks that the model still exists and that its
 * publish status is Behind, and only then fetches an import bundle and hands it to the importer.
 * Each stop logs and shows a message box, except a missing stamp during a publish-started run,
 * which stays silent. True means success or nothing to do; false means an error or a failed or
 * cancelled import.
 */
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;

namespace Calrerel.ModelSync.Addin.Fabrication.Services
{
    public partial class ImportFromStratusService
    {
        #region Constructors
        /// <summary>
        /// Every dependency is required; a null argument throws ArgumentNullException here instead
        /// of causing a null reference later inside Execute.
        /// </summary>
        public ImportFromStratusService(
            CamEstEnabledService camEstEnabledService,
            ImportBundleService importBundleService,
            Importer importer,
            ILogger logger,
            ModelPublishStatusService modelPublishStatusService,
            ModelService modelService,
            INotifier notifier,
            StratusModelStampProvider stratusModelStampProvider)
        {
            _camEstEnabledService = camEstEnabledService ?? throw new ArgumentNullException(nameof(CamEstEnabledService));
            _importBundleService = importBundleService ?? throw new ArgumentNullException(nameof(ImportBundleService));
            _importer = importer ?? throw new ArgumentNullException(nameof(Importer));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _modelPublishStatusService = modelPublishStatusService ?? throw new ArgumentNullException(nameof(ModelPublishStatusService));
            _modelService = modelService ?? throw new ArgumentNullException(nameof(ModelService));
            _notifier = notifier ?? throw new ArgumentNullException(nameof(INotifier));
            _stratusModelStampProvider = stratusModelStampProvider ?? throw new ArgumentNullException(nameof(StratusModelStampProvider));
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// initiatedByPublish only affects the no-stamp case: when true, the missing stamp is
        /// neither logged nor shown. A never-published job and a model gone from STRATUS both
        /// return true, so neither is reported to the caller as an error.
        /// </summary>
        public bool Execute(bool initiatedByPublish)
        {
            var stratusModelStampExists = _stratusModelStampProvider.TryGet(out var stratusModelStamp);
            // Both the provider lookup and HasValue must pass; a stamp that is read from the job
            // but fails HasValue is handled exactly like having no stamp.
            if (!stratusModelStampExists || !stratusModelStamp.HasValue())
            {
                if (!initiatedByPublish)
                {
                    _logger.Information("This job has not been published, so there is nothing to import.");
                    MessageBoxHelper.Show("This job has not been published, so there is nothing to import.");
                }

                return true;
            }

            if (!_camEstEnabledService.Get(stratusModelStamp.CompanyId))
            {
                _logger.Error("STRATUS model publishing using CAMduct and ESTmep is not enabled for this company.");
                MessageBoxHelper.Show("STRATUS model publishing using CAMduct and ESTmep is not enabled for this company.");
                return false;
            }

            _logger.Information($"Importing company id: {stratusModelStamp.CompanyId} project id: {stratusModelStamp.ProjectId} model id: {stratusModelStamp.ModelId}.");

            var model = _modelService.Get(stratusModelStamp.CompanyId, stratusModelStamp.ModelId);
            if (model == null)
            {
                _logger.Warning("Model no longer exists in STRATUS.");
                MessageBoxHelper.Show("Model no longer exists in STRATUS.");
                return true;
            }

            var modelStatus = _modelPublishStatusService.Get(stratusModelStamp.CompanyId, stratusModelStamp.ModelId);
            // Only a model whose status is exactly Behind is imported; a missing status record is
            // rejected the same way as any other status.
            if (modelStatus == null || modelStatus.PublishStatusId != ModelPublishStatus.Behind)
            {
                _logger.Error("Model publish status is invalid for import command.");
                MessageBoxHelper.Show("Model publish status is invalid for import command.");
                return false;
            }

            MessageBoxHelper.Show("Initiating STRATUS request to generate import data.  This may take a few minutes.  Click OK to begin.");

            // errorMessage is only used when the bundle comes back null, and then it is appended
            // to both the log entry and the message shown to the user.
            var importBundle = _importBundleService.GetImportBundle(stratusModelStamp.CompanyId, stratusModelStamp.ProjectId, stratusModelStamp.ModelId, stratusModelStamp.PackageId, out string errorMessage);
            if (importBundle == null)
            {
                _logger.Error($"Failed to get import data from STRATUS.  {errorMessage}");
                MessageBoxHelper.Show($"Failed to get import data from STRATUS.  {errorMessage}");
                return false;
            }

            MessageBoxHelper.Show("Received STRATUS import data.  Ready to apply it to current Job.  This may take a few minutes.  Click OK to continue.");

            // A false result is reported the same way for a failed and a cancelled import, and the
            // user message points to the log for details.
            if (!_importer.Import(importBundle))
            {
                _logger.Error("Import failed or cancelled.");
                MessageBoxHelper.Show("Import failed or cancelled.  See log for additional information.");
                return false;
            }

            return true;
        }
        #endregion
    }
}
