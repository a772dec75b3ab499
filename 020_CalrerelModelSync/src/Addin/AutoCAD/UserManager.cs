/*
 * Signs the user in through modal A360 sign-in windows owned by the main window. The resulting
 * ASP.NET cookies are exchanged through UserService for an access token, and the outcome is stored
 * in AuthenticationResultCache. A cached result that is still valid skips the whole flow.
 * Otherwise the user signs in and the token is fetched; if the token fails, the user is signed out
 * and asked once more. Callers get a flag and an explanation, which is empty on success and
 * "UNAUTHORIZED" when sign-in or the token fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;

using Autodesk.AutoCAD.Windows;

using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class UserManager : IUserManager
    {
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AuthConfiguration _authConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly UserService _userService;

        public UserManager(ILogger logger, IMainWindowHandle mainWindowHandle, AuthConfiguration authConfiguration, VALRELIOHttpClient valrelioHttpClient, UserService userService)
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _authConfiguration = authConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
            _userService = userService;
        }

        /// <summary>
        /// As an explicit interface implementation, this is callable only through IUserManager. It
        /// fetches the authorize URL anonymously and shows it in a sign-in window. .Result blocks
        /// the calling thread until the body is read, and any failure is logged and shown with the
        /// full exception text.
        /// </summary>
        void IUserManager.AuthenticateA360()
        {
            try
            {
                var response = _valrelioHttpClient.GetAnonymous("api/forge/authorize");
                var authorizeUrl = response.Content.ReadAsStringAsync().Result;

                var signinWindow = new A360SignInWindow(authorizeUrl, _authConfiguration.EnableImpersonation)
                {
                    A360SignOn = true,
                    ForceLogout = false
                };
                _mainWindowHandle.SetWindowOwner(signinWindow);
                signinWindow.ShowDialog();
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get A360 credentials.", ex);
                MessageBox.Show("Failed to get A360 credentials:\r\n" + ex.ToString(), "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public bool AuthenticateUser()
        {
            // The explanation is discarded and only the success flag is returned.
            return AuthenticateUserWithExplanation().Item1;
        }

        public (bool, string) AuthenticateUserWithExplanation()
        {
            // The cache is the only state kept between calls; a null cache or an invalid result
            // falls through to interactive sign-in.
            var authenticationResult = AuthenticationResultCache.GetAuthenticationResult();
            if(authenticationResult?.IsValid() ?? false)
            {
                _logger.Information("Authenticated!");
                return (true, string.Empty);
            }

            _logger.Information("Launching authentication.");
            var signInResult = SigninUser();
            var signInIsValid = signInResult.SigninSuccessful;
            var cookies = signInResult.Cookies;
            if (!signInIsValid)
            {
                // A cancelled or failed first sign-in ends the flow without a retry.
                return (false, "UNAUTHORIZED");
            }
            var accessTokenRefreshResult = RefreshAccessToken(cookies);
            var refreshIsValid = accessTokenRefreshResult.ValidToken;
            var explanation = accessTokenRefreshResult.Explanation;
            if (!refreshIsValid)
            {
                // if the refresh fails, log the user out and back in
                SignoutUser();
                var backupLoginResult = SigninUser();
                signInIsValid = backupLoginResult.SigninSuccessful;
                cookies = backupLoginResult.Cookies;
                if (!signInIsValid)
                {
                    return (false, "UNAUTHORIZED");
                }
                var backupAccessTokenRefreshResult = RefreshAccessToken(cookies);
                refreshIsValid = backupAccessTokenRefreshResult.ValidToken;
                explanation = backupAccessTokenRefreshResult.Explanation;
                // After the retry, overall success rests only on the second token fetch; e.g.
                // sign-in succeeds but the token is invalid gives (false, "UNAUTHORIZED").
                signInIsValid = refreshIsValid;
            }
            return (signInIsValid, explanation);
        }

        public string GetUserId()
        {
            return _userService.Get().Id;
        }

        private (bool SigninSuccessful, List<Cookie> Cookies) SigninUser()
        {
            var signInWindow = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = false
            };
            _mainWindowHandle.SetWindowOwner(signInWindow);
            // A closed or cancelled dialog (null DialogResult) counts as failure, and the cookies
            // are null when no credentials were set.
            return (signInWindow.ShowDialog().GetValueOrDefault(), signInWindow.Credentials?.AspNetCookies);
        }

        public bool SignoutUser()
        {
            // The cache is cleared before the forced-logout window opens, so the next
            // authentication call signs in again even if logout fails.
            AuthenticationResultCache.SetAuthenticationResult(null);
            var window = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = true
            };
            _mainWindowHandle.SetWindowOwner(window);
            var result = window.ShowDialog();
            if (!result.GetValueOrDefault())
            {
                _logger.Error("Unable to logout.");
            }
            return result.GetValueOrDefault();
        }

        private (bool ValidToken, string Explanation) RefreshAccessToken(List<Cookie> cookies)
        {
            // A null or empty cookie list only shows an error box; the token request still runs
            // with it.
            if (cookies == null || !cookies.Any())
            {
                MessageBox.Show("Failed to get STRATUS credentials.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            var explanation = string.Empty;
            var result = _userService.GetAccessToken(cookies);
            var tokenIsValid = result?.IsValid() ?? false;
            // Success overwrites the cache and failure clears it, so a failed refresh forces the
            // next call to sign in again.
            if (tokenIsValid)
            {
                // Remaining hours are measured against local time, e.g. an expiry 3.5 hours ahead
                // logs 3.5.
                var timeRemaining = result.AccessTokenExpiration - DateTime.Now;
                _logger.Information($"Valid Stratus token results: UserId: {result.UserId}; Token Expiration: {result.AccessTokenExpiration} ({timeRemaining.TotalHours} more hours). ");
                AuthenticationResultCache.SetAuthenticationResult(result);
            }
            else
            {
                explanation = "UNAUTHORIZED";
                _logger.Information("Unable to retrieve access tokens from Stratus.");
                AuthenticationResultCache.SetAuthenticationResult(null);
            }

            return (tokenIsValid, explanation);
        }
    }
}
