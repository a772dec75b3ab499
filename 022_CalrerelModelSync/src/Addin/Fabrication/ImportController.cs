/*
 * Runs the import command. Both providers are initialized first, then the initial job checks run,
 * then the import runs. The outcome is logged and shown in a message box. Any exception from these
 * steps is logged, its message is shown, and nothing is rethrown.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System;
using JobOperationService = Calrerel.ModelSync.Services.JobOperationService;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    /// <summary>
    /// Runs the import command: it validates the job, then pulls shop data into the open job
    /// as a standalone import (not initiated by publish).
    /// </summary>
    internal class ImportController
    {
        private readonly ImportFromStratusService _importFromStratusService;
        private readonly JobValidator _jobValidator;
        private readonly ILogger _logger;
        private readonly PlatformSettingsProvider _platformSettingsProvider;
        private readonly IStratusModelStampProvider _stratusModelStampProvider;

        public ImportController(ImportFromStratusService importFromStratusService, JobValidator jobValidator,
            ILogger logger, PlatformSettingsProvider platformSettingsProvider,
            IStratusModelStampProvider stratusModelStampProvider)
        {
            _importFromStratusService = importFromStratusService;
            _jobValidator = jobValidator;
            _logger = logger;
            _platformSettingsProvider = platformSettingsProvider;
            _stratusModelStampProvider = stratusModelStampProvider;
        }

        public void Execute()
        {
            try
            {
                _logger.Information("Starting Import Command");

                // Both providers are initialized on every run, before the checks and the import.
                _platformSettingsProvider.Initialize();
                _stratusModelStampProvider.Initialize();

                // Import passes true where publish passes false. The out value, which publish uses
                // as its stale-properties flag, is discarded here.
                if (!_jobValidator.PassedPublishImportInitialChecks(true, out _))
                {
                    // On a failed check this method logs nothing and shows no message of its own.
                    return;
                }

                // A standalone import: publish passes true.
                if (!_importFromStratusService.Execute(initiatedByPublish: false))
                {
                    // A false result is logged and reported to the user, and the completion
                    // message is skipped.
                    _logger.Error("Import Command Failed");
                    MessageBoxHelper.Show("STRATUS Import Failed");
                    return;
                }

                _logger.Information("Completed Import Command");
                MessageBoxHelper.Show("Successfully imported data from STRATUS.");
            }
            catch (Exception ex)
            {
                // This also catches failures from provider initialization and validation, not only
                // from the import itself.
                _logger.Error("Exception in ImportController.Execute", ex);
                MessageBoxHelper.Show(ex.Message);
            }
        }
    }
}
