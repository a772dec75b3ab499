/*
 * Implements IUserManager by keeping one cached authentication result and refreshing it through a
 * modal sign-in window. AuthenticateUserWithExplanation reuses the cached result unless it is
 * missing or close to expiry. Otherwise it shows the window, trades the returned cookies for an
 * access token and hands the result to the authentication service. AuthenticateUser wraps it with
 * a message box on failure, and SignoutUser drops the cached result and shows the window in
 * forced-logout mode.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class UserManager : IUserManager
    {
        public UserManager(AuthConfiguration authConfiguration, AuthenticationService authenticationService, ILogger logger,
            IMainWindowHandle mainWindowHandle, UserService userService)
        {
            this.authConfiguration = authConfiguration;
            this.authenticationService = authenticationService;
            this.logger = logger;
            this.mainWindowHandle = mainWindowHandle;
            this.userService = userService;
        }

        public bool AuthenticateUser()
        {
            // The explanation is shown only on failure, with a default text when it is blank;
            // success shows nothing.
            var (success, explanation) = AuthenticateUserWithExplanation();

            if (!success) {
                if (string.IsNullOrWhiteSpace(explanation)) {
                     explanation = "Authentication failed.";
                }
                MessageBoxHelper.Show(explanation);
            }

            return success;
        }

        public (bool, string) AuthenticateUserWithExplanation()
        {
            var result = string.Empty;

            // get auth result...
            var authenticate = false;
            if (authenticationResult == null) {
                authenticate = true;
                result = "Launching authentication. ";
            }

            if (authenticationResult != null)
            {
                // Re-authenticates when the token expires within eight hours from now. For
                // example, a token expiring in 6 hours opens the window, while one expiring in 10
                // hours is reused.
                if (authenticationResult.AccessTokenExpiration < DateTime.Now.AddHours(8))
                {
                    authenticate = true;
                    result = "Access Tokens Expired, re-authenticating. ";
                }
            }

            if (authenticate) {
                var a360SignInWindow = new A360SignInWindow(authConfiguration.Domain, authConfiguration.EnableImpersonation);
                a360SignInWindow.ForceLogout = false;
                mainWindowHandle.SetWindowOwner(a360SignInWindow);
                // Set main window as owner
                var showDialog = a360SignInWindow.ShowDialog();
                // Only an explicit true dialog result continues. False or null closes the window
                // and returns (false, "UNAUTHORIZED").
                if (showDialog.HasValue && showDialog.Value)
                {
                    // Missing or empty cookies also return "UNAUTHORIZED", after their own message
                    // box. AuthenticateUser then shows a second box with that text.
                    if (a360SignInWindow.Credentials?.AspNetCookies == null ||
                        !a360SignInWindow.Credentials.AspNetCookies.Any())
                    {
                        MessageBoxHelper.Show("Failed to get STRATUS credentials.");
                        a360SignInWindow.Close();
                        return (false, "UNAUTHORIZED");
                    }

                    // A null token result is not rejected here; it falls through to the error text
                    // below.
                    authenticationResult = userService.GetAccessToken(a360SignInWindow.Credentials.AspNetCookies);
                    if (authenticationResult != null) {
                        var remaining = authenticationResult.AccessTokenExpiration - DateTime.Now;
                        result += $"Auth Results: UserId: {authenticationResult.UserId}; Token Expiration: {authenticationResult.AccessTokenExpiration} ({remaining.TotalHours} more hours). ";
                    }

                    a360SignInWindow.Close();
                }
                else
                {
                    a360SignInWindow.Close();
                    return (false, "UNAUTHORIZED");
                }
            }
            else {
                result = "Currently authenticated. ";
            }

            var successful = false;

            // Success depends only on the cached result being non-null. The result is passed to
            // the authentication service on every success, even when it was reused.
            if (authenticationResult == null) {
                result += "Error: Authentication result is empty";
            } else {
                successful = true;
                // refresh tokens in the file on state.
                authenticationService.SetAuthenticationResult(authenticationResult);
            }

            return (successful, result);
        }

        public string GetUserId()
        {
            // Runs the async lookup on the thread pool and blocks on Result. A failure therefore
            // surfaces as an AggregateException wrapping the original error, which is where
            // JobValidator looks for "Unauthorized".
            return Task.Run(async () => (await userService.GetAsync()).Id).Result;
        }

        public bool SignoutUser() {
            // Clearing the cached result first makes the next AuthenticateUserWithExplanation call
            // show the sign-in window.
            authenticationResult = null;

            var a360SignInWindow = new A360SignInWindow(authConfiguration.Domain, authConfiguration.EnableImpersonation);
            a360SignInWindow.ForceLogout = true;
            mainWindowHandle.SetWindowOwner(a360SignInWindow);
            // Set main window as owner
            var showDialog = a360SignInWindow.ShowDialog();
            if (showDialog.HasValue == false || showDialog.Value == false)
            {
                logger.Error("Unable to logout.");
            }
            a360SignInWindow.Close();

            // Returns true only when the logout window returned true; in every other case an error
            // was logged above.
            return showDialog.HasValue && showDialog.Value;
        }
    }
}
