/*
 * Handles A360 sign-in and sign-out through a modal sign-in window owned by the host's main
 * window. Sign-in fetches its start address from the authorize endpoint without credentials.
 * Sign-out first clears the cached authentication result and then opens the window in
 * forced-logout mode.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using ILogger = Calrerel.ModelSync.Services.Interfaces.ILogger;
using System;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    internal class UserManager : IUserManager
    {
        #region Member Variables
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AuthConfiguration _authConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly UserService _userService;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor requiring all fields and additional properties
        /// </summary>
        public UserManager(ILogger logger, IMainWindowHandle mainWindowHandle, AuthConfiguration authConfiguration, VALRELIOHttpClient valrelioHttpClient,
            UserService userService) : base()
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _authConfiguration = authConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
            _userService = userService;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Sign in for the A360 integration
        /// </summary>
        public void AuthenticateA360()
        {
            try
            {
                // The call blocks on Result until the response body arrives; that body is used as
                // the sign-in window's address.
                var forgeAuthResponse = _valrelioHttpClient.GetAnonymous("api/forge/authorize");
                var url = forgeAuthResponse.Content.ReadAsStringAsync().Result;

                A360SignInWindow a360SignOn = new(url, _authConfiguration.EnableImpersonation)
                {
                    A360SignOn = true,    
                    ForceLogout = false
                };
                // The owner is set before ShowDialog so the modal window is attached to the host's
                // main window.
                _mainWindowHandle.SetWindowOwner(a360SignOn);
                a360SignOn.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure, from the request through to the dialog, is logged and shown with
                // the full exception text. Nothing is rethrown.
                _logger.Error("Failed to get A360 credentials.", ex);
                MessageBox.Show("Failed to get A360 credentials:\r\n" + ex.ToString(),
                "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public bool SignoutUser()
        {

            // The cache is cleared before the window opens, so the stored result is gone even if
            // the logout dialog fails.
            AuthenticationResultCache.SetAuthenticationResult(null);

            A360SignInWindow signOut = new(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = true
            };

            _mainWindowHandle.SetWindowOwner(signOut);
            bool? result = signOut.ShowDialog();
            if (result != true)
            {
                _logger.Error("Unable to logout.", null);
            }

            // A null or false dialog result counts as a failure.
            return result == true;
        }
        #endregion
    }
}
