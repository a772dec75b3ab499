/*
 * Runs the import command. The shared job validator runs its checks in import mode first, then the
 * STRATUS import service runs, and a message box reports failure or success. Any exception is
 * logged and its message shown, so nothing escapes to the caller.
 */
using System;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class ImportController
    {
        public ImportController(ImportFromStratusService importFromStratusService,
            JobValidator jobValidator,
            ILogger logger)
        {
            _importFromStratusService = importFromStratusService
                                        ?? throw new ArgumentNullException(nameof(ImportFromStratusService));
            _jobValidator = jobValidator ?? throw new ArgumentNullException(nameof(JobValidator));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
        }

        public void Execute()
        {
            try
            {
                _logger.Information($"Starting Import Command");

                // Passing true makes the validator also require a model stamp. A false result
                // returns silently here because the validator has already shown its own message.
                if (!_jobValidator.PassedPublishImportInitialChecks(true))
                    return;

                // The publish command calls this same service with true before opening its dialog;
                // the import command passes false.
                if (!_importFromStratusService.Execute(false)) {
                    _logger.Error("Import Command Failed");
                    MessageBoxHelper.Show("STRATUS Import Failed");
                    return;
                }

                _logger.Information($"Completed Import Command");
                MessageBoxHelper.Show("Successfully imported data from STRATUS.");
            }
            catch (Exception exception)
            {
                _logger.Error($"Exception in {nameof(ImportController)}.{nameof(Execute)}", exception);
                MessageBoxHelper.Show(exception?.Message);
            }
        }
    }
}
