/*
 * Signs the user in through an embedded sign-in window and exchanges the browser cookies it
 * captures for a server access token. The token is kept in a static holder and in a cache.
 * AuthenticateUserWithExplanation returns at once when the held token is valid. Otherwise it shows
 * sign-in and exchanges the cookies; if the exchange fails, it signs out and repeats the whole
 * round once. Sign-out clears both holders and shows the window in forced-logout mode.
 */
using Autodesk.Fabrication;
using Calrerel.Authentication.Core;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class UserManager : IUserManager
    {
        public UserManager(
            ILogger logger,
            IMainWindowHandle mainWindowHandle,
            AuthConfiguration authConfiguration,
            VALRELIOHttpClient valrelioHttpClient,
            UserService userService)
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _authConfiguration = authConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
            _userService = userService;
        }

        /// <summary>
        /// Fetches an authorization URL from the server without credentials, reading the body
        /// synchronously through Result, and shows the sign-in window at it. The dialog result is
        /// not used. Failures are logged and shown with the full exception text.
        /// </summary>
        public void AuthenticateA360()
        {
            try
            {
                var response = _valrelioHttpClient.GetAnonymous("api/forge/authorize");
                var url = response.Content.ReadAsStringAsync().Result;

                var login = new A360SignInWindow(url, _authConfiguration.EnableImpersonation)
                {
                    A360SignOn = true,
                    ForceLogout = false
                };

                _mainWindowHandle.SetWindowOwner(login);
                var result = login.ShowDialog();
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get A360 credentials.", ex);
                MessageBox.Show($"Failed to get A360 credentials:\r\n{ex.ToString()}", "Stratus", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Discards the explanation and returns only the success flag.
        /// </summary>
        public bool AuthenticateUser()
        {
            var (isAuthenticated, errormessage) = AuthenticateUserWithExplanation();
            return isAuthenticated;
        }

        /// <summary>
        /// Returns a flag and a message. The message is empty on success, including when a valid
        /// token is already held, and UNAUTHORIZED when sign-in is declined or the token exchange
        /// fails.
        /// </summary>
        public (bool, string) AuthenticateUserWithExplanation()
        {
            if (StaticUserAuthentication.AuthenticationResult?.IsValid() == true)
            {
                _logger.Information("Authenticated!");
                return (true, string.Empty);
            }

            _logger.Information("Launching authentication.");

            var (signInResult, cookies) = SigninUser();
            var isAuthenticated = signInResult;

            if (!signInResult)
            {
                return (false, "UNAUTHORIZED");
            }

            var (refreshTokenResult, message) = RefreshAccessToken(cookies);

            // Only one retry is made. The second exchange's flag and message are returned as they
            // are.
            if (!refreshTokenResult)
            {
                // logout to clear the current cookie
                SignoutUser();

                (signInResult, cookies) = SigninUser();
                isAuthenticated = signInResult;
                if (!signInResult)
                {
                    return (false, "UNAUTHORIZED");
                }

                (refreshTokenResult, message) = RefreshAccessToken(cookies);

                isAuthenticated = refreshTokenResult;
            }

            return (isAuthenticated, message);
                        
        }

        public string GetUserId()
        {
            var currentUser = _userService.Get();
            return currentUser.Id;
        }

        /// <summary>
        /// Shows the sign-in window modally, and only a dialog result of true counts as success.
        /// The cookies are null when the window holds no credentials.
        /// </summary>
        private (bool, List<Cookie>) SigninUser()
        {

            var login = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = false
            };

            _mainWindowHandle.SetWindowOwner(login);
            var isSignedInResult = login.ShowDialog() == true;
            login.Close();
            return (isSignedInResult, login.Credentials?.AspNetCookies);
        }

        /// <summary>
        /// Clears both token holders before showing the window, so even a failed logout leaves no
        /// token in memory. Returns whether the window reported success.
        /// </summary>
        public bool SignoutUser()
        {
            StaticUserAuthentication.AuthenticationResult = null;
            AuthenticationResultCache.SetAuthenticationResult(null);

            var login = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = true
            };

            _mainWindowHandle.SetWindowOwner(login);
            var result = login.ShowDialog();

            if (result != true)
            {
                _logger.Error("Unable to logout.");
            }

            login.Close();

            return result == true;
        }

        /// <summary>
        /// Exchanges the cookies for a token through the user service. A valid result is kept in
        /// both the static holder and the cache, and the user id and hours left are logged. An
        /// invalid result empties both holders and returns UNAUTHORIZED.
        /// </summary>
        private (bool refreshTokenResult, string message) RefreshAccessToken(List<Cookie> cookies)
        {
            if (cookies == null || !cookies.Any())
            {
                MessageBox.Show("Failed to get STRATUS credentials.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            var message = string.Empty;

            StaticUserAuthentication.AuthenticationResult = _userService.GetAccessToken(cookies);

            if (StaticUserAuthentication.AuthenticationResult?.IsValid() == true)
            {
                // Example: an expiration of 13:00 with the local clock at 10:30 logs 2.5 hours.
                var expireTime = StaticUserAuthentication.AuthenticationResult.AccessTokenExpiration - DateTime.Now;

                _logger.Information($"Valid Stratus token results: UserId: {StaticUserAuthentication.AuthenticationResult.UserId}; " +
                                    $"Token Expiration: {StaticUserAuthentication.AuthenticationResult.AccessTokenExpiration} ({expireTime.TotalHours} more hours). ");

                AuthenticationResultCache.SetAuthenticationResult(StaticUserAuthentication.AuthenticationResult);

                return (true, message);
            }
            else
            {
                message = "UNAUTHORIZED";
                _logger.Warning("Unable to retrieve access tokens from Stratus.");
                StaticUserAuthentication.AuthenticationResult = null;
                AuthenticationResultCache.SetAuthenticationResult(null);

                return (false, message);
            }
        }
    }
}
