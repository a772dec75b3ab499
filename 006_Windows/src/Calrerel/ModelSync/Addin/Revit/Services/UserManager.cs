/*
 * Authenticates the user against the service by combining a cached token, an interactive sign-in
 * window and a token request made with the cookies from that sign-in.
 * AuthenticateUserWithExplanation tries the cache first, then signs in and exchanges the cookies
 * for an access token. If that exchange fails, it signs out, signs in again and tries once more
 * before giving up. RefreshAccessToken stores a valid result in AuthenticationResultCache and
 * clears the cache on failure. Failures come back as false with the text "UNAUTHORIZED".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    /// <summary>
    /// This class contains methods to allow the user to authenticate with A360,
    /// and to allow the authenticated user to request a 2-legged token
    /// </summary>
    class UserManager : IUserManager
    {
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AuthConfiguration _authConfiguration;
        private readonly Pipeline.VALRELIOHttpClient _valrelioHttpClient;
        private readonly UserService _userService;

        /// <summary>
        /// UserManager to manage authenticating and getting 2-legged tokens (UserTokens)
        /// for a user
        /// </summary>
        public UserManager(
            ILogger logger,
            IMainWindowHandle mainWindowHandle,
            AuthConfiguration authConfiguration,
            Pipeline.VALRELIOHttpClient valrelioHttpClient,
            UserService userService)
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _authConfiguration = authConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
            _userService = userService;
        }

        /// <summary>
        /// Authenticate with A360
        /// </summary>
        public void AuthenticateA360()
        {
            try
            {

                // The call blocks on Result; the response body is the address the sign-in window
                // opens.
                var url = _valrelioHttpClient.GetAnonymous("api/forge/authorize").Content.ReadAsStringAsync().Result;
                var signIn = new A360SignInWindow(url, _authConfiguration.EnableImpersonation)
                {
                    A360SignOn = true,
                    ForceLogout = false
                };
                _mainWindowHandle.SetWindowOwner(signIn);
                signIn.ShowDialog();
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get A360 credentials.", ex);
                MessageBox.Show("Failed to get A360 credentials:\r\n" + ex, "Stratus", MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Authenticate with the ForgeApp
        /// </summary>
        public bool AuthenticateUser()
        {
            // Keeps only the success flag and drops the explanation.
            return AuthenticateUserWithExplanation().Item1;
        }

        /// <summary>
        /// Authenticate with the ForgeApp and provide an explanation
        /// </summary>
        public (bool, string) AuthenticateUserWithExplanation()
        {
            // A cached result that reports itself valid ends the method without opening any
            // window.
            var authenticationResult = AuthenticationResultCache.GetAuthenticationResult();

            // Check cache first for valid token results
            if (authenticationResult?.IsValid() == true)
            {
                _logger.Information("Authenticated!");
                return (true, string.Empty);
            }

            // Run the authentication procedure
            _logger.Information("Launching authentication.");
            var signinAttempt = SigninUser();
            var success = signinAttempt.Success;
            var cookies = signinAttempt.Cookies;
            // A failed or cancelled first sign-in returns straight away, with no retry.
            if (!success)
            {
                return (false, "UNAUTHORIZED");
            }

            var accessTokenAttempt = RefreshAccessToken(cookies);
            var refreshSuccess = accessTokenAttempt.Item1;
            var result = accessTokenAttempt.Item2;
            // If we could not refresh then log out and re-authenticate, but
            // only do so once (if we try login+refresh, logout+relogin+refresh, then fail then we stop)
            if (!refreshSuccess)
            {
                SignoutUser();
                var secondSigninAttempt = SigninUser();
                success = secondSigninAttempt.Success;
                cookies = secondSigninAttempt.Cookies;
                if (!success)
                {
                    return (false, "UNAUTHORIZED");
                }

                // Example: sign-in succeeds but the first token request fails, so the user is
                // signed out, signs in again and a second request is made. If that second request
                // also fails, the method returns (false, "UNAUTHORIZED").
                var secondAccessTokenAttempt = RefreshAccessToken(cookies);
                refreshSuccess = secondAccessTokenAttempt.Item1;
                result = secondAccessTokenAttempt.Item2;

                // Only the second token request decides success here; the flag from the second
                // sign-in is overwritten.
                success = refreshSuccess;
            }

            // On success the text part is empty.
            return (success, result);
        }

        /// <summary>
        /// Returns the logged in user's ID
        /// </summary>
        public string GetUserId()
        {
            return _userService.Get().Id;
        }

        /// <summary>
        /// Launch signin
        /// </summary>
        /// <returns>Success, Cookies</returns>
        private (bool Success, List<Cookie> Cookies) SigninUser()
        {
            var signIn = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = false
            };
            _mainWindowHandle.SetWindowOwner(signIn);

            // A null dialog result counts as false. When Credentials is null, the cookies are null
            // too.
            var success = signIn.ShowDialog().GetValueOrDefault();
            var cookies = signIn.Credentials?.AspNetCookies;
            return (success, cookies);
        }

        /// <summary>
        /// Launch signout
        /// </summary>
        public bool SignoutUser()
        {
            // The cache is cleared before the window opens, so signing out drops the cached token
            // even if the logout window fails.
            AuthenticationResultCache.SetAuthenticationResult(null);
            var signOut = new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = true
            };
            _mainWindowHandle.SetWindowOwner(signOut);

            var success = signOut.ShowDialog();
            if (!success.GetValueOrDefault())
            {
                _logger.Error("Unable to logout.", null);
            }

            return success.GetValueOrDefault();
        }

        /// <summary>
        /// Refreshes the access tokens with the given ASP.NET cookies from the login
        /// </summary>
        private (bool Success, string Result) RefreshAccessToken(List<Cookie> cookies)
        {
            // Missing cookies only bring up an error box; the token request below still runs with
            // them.
            if (cookies == null || !cookies.Any())
            {
                MessageBox.Show("Failed to get STRATUS credentials.", "Stratus", MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }

            var result = string.Empty;

            var authenticationResult = _userService.GetAccessToken(cookies);
            var success = authenticationResult?.IsValid() ?? false;
            if (success)
            {
                // The logged hours are the time left until expiry, measured from DateTime.Now.
                var expirationInterval = authenticationResult.AccessTokenExpiration - DateTime.Now;
                _logger.Information(
                    $"Valid Stratus token results: UserId: {authenticationResult.UserId}; Token Expiration: {authenticationResult.AccessTokenExpiration} ({expirationInterval.TotalHours} more hours). ");
                AuthenticationResultCache.SetAuthenticationResult(authenticationResult);
            }
            else
            {
                result = "UNAUTHORIZED";
                _logger.Warning("Unable to retrieve access tokens from Stratus.");
                // Clearing the cache on failure means the next cache check cannot pass on an
                // earlier result.
                AuthenticationResultCache.SetAuthenticationResult(null);
            }

            return (success, result);
        }
    }
}
