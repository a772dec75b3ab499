/*
 * Runs the import command: first the shared initial checks, then the import service. Each outcome
 * is logged and shown in a message box. Any exception is caught here, logged and shown, so none
 * escapes the command.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class ImportController
    {
        public ImportController(
            ImportFromStratusService importFromStratusService,
            JobValidator jobValidator,
            ILogger logger)
        {
            _importFromStratusService = importFromStratusService ?? throw new ArgumentNullException(nameof(ImportFromStratusService));
            _jobValidator = jobValidator ?? throw new ArgumentNullException(nameof(JobValidator));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
        }

        public void Execute()
        {
            try
            {
                _logger.Information("Starting Import Command");

                if (!_jobValidator.PassedPublishImportInitialChecks(true))
                {
                    return;
                }

                // The publish command calls this same service with true, and import passes false.
                // A false result logs an error, shows a failure box and skips the success message.
                if (!_importFromStratusService.Execute(false))
                {
                    _logger.Error("Import Command Failed");
                    MessageBoxHelper.Show("STRATUS Import Failed");
                    return;
                }                

                _logger.Information("Completed Import Command");

                MessageBoxHelper.Show("Successfully imported data from STRATUS.");
            }
            catch (Exception ex)
            {
                // The log gets the full exception, while the user sees only its message text.
                _logger.Error("Exception in ImportController.Execute", ex);
                MessageBoxHelper.Show(ex?.Message);
            }
        }
    }
}
