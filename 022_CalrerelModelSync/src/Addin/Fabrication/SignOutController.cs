/*
 * Runs the sign-out command through the user manager and logs the start, the manager's result and
 * completion. Any exception is logged, its message is shown, and nothing is rethrown.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class SignOutController
    {
        private readonly ILogger _logger;
        private readonly IUserManager _userManager;

        public SignOutController(ILogger logger, IUserManager userManager)
        {
            // Null dependencies fail at construction, so Execute can rely on both fields.
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _userManager = userManager ?? throw new ArgumentNullException(nameof(IUserManager));
        }

        public void Execute()
        {
            try
            {
                _logger.Information("Starting Sign Out Command");
                var signOutSuccess = _userManager.SignoutUser();
                // The result is only logged, so a false result shows the user nothing.
                _logger.Information($"Sign Out Command Success: {signOutSuccess}");
                _logger.Information("Completed Sign Out Command");
            }
            catch (Exception ex)
            {
                _logger.Error("Exception in SignOutController.Execute", ex);
                MessageBoxHelper.Show(ex.Message);
            }
        }
    }
}
