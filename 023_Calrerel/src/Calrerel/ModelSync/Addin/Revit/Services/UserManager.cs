/*
 * Signs the user in through A360SignInWindow dialogs and caches the resulting access token in
 * AuthenticationResultCache. AuthenticateUserWithExplanation is the main path. It reuses a valid
 * cached token; otherwise it shows the sign-in dialog, exchanges the returned cookies for a token
 * through UserService, and on failure signs out and tries once more. Every dialog gets the host
 * window as owner through IMainWindowHandle. A failed token request sets the cache to null, so
 * later calls prompt again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.Authentication.Core.Interfaces;
using System.Net;
using System.Windows;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services;

internal class UserManager : IUserManager
{
    private readonly ILogger _logger;
    private readonly IMainWindowHandle _mainWindowHandle;
    private readonly AuthConfiguration _authConfiguration;
    private readonly VALRELIOHttpClient _valrelioHttpClient;
    private readonly UserService _userService;

    public UserManager(ILogger logger,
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
    /// Fetches an authorize payload anonymously and shows it in a sign-on dialog; blocking on
    /// Result makes this synchronous on the calling thread, and any failure is logged and shown in
    /// a message box instead of thrown.
    /// </summary>
    public void AuthenticateA360()
    {
        try
        {
            var a360Auth = _valrelioHttpClient
                .GetAnonymous("api/forge/authorize")
                .Content.ReadAsStringAsync().Result;

            var signinWindow =
                new A360SignInWindow(a360Auth, _authConfiguration.EnableImpersonation)
                {
                    A360SignOn = true,
                    ForceLogout = false,
                };
            _mainWindowHandle.SetWindowOwner(signinWindow);
            var dialogResult = signinWindow.ShowDialog();
        }
        catch (Exception e)
        {
            _logger.Error($"Failed to get A360 credentials.", e);
            MessageBox.Show($"Failed to get A360 credentials:\r\n{e.ToString()}",
                "Stratus",
                MessageBoxButton.OK,
                MessageBoxImage.Hand);
        }
    }

    public bool AuthenticateUser()
    {
        var tuple = AuthenticateUserWithExplanation();
        return tuple.Item1;
    }

    public (bool, string) AuthenticateUserWithExplanation()
    {
        // A cached token that still reports itself valid skips every dialog and returns success
        // with an empty error.
        if (AuthenticationResultCache.GetAuthenticationResult()?.IsValid() ?? false)
        {
            _logger.Information("Authenticated!");
            return (true, string.Empty);
        }

        _logger.Information("Launching authentication.");
        var signinTuple = SigninUser();
        bool signinSuccess = signinTuple.Item1;
        var cookies = signinTuple.Item2;
        if (!signinSuccess)
        {
            return (false, StratusConstants.Unauthorized);
        }
        var accessTuple = RefreshAccessToken(cookies);
            
        bool success = accessTuple.Item1;
        string error = accessTuple.Item2;
        // If the cookies don't yield a valid token, the user goes through a forced-logout dialog
        // and then signs in again, so the second attempt starts from a new session; only one retry
        // is made, and its result is returned as is.
        if (!success)
        {
            SignoutUser();
            var signinTuple2 = SigninUser();
            signinSuccess = signinTuple2.Item1;
            cookies = signinTuple2.Item2;
            if (!signinSuccess)
            {
                return (false, StratusConstants.Unauthorized);
            }
            var accessTuple2 = RefreshAccessToken(cookies);
            success = accessTuple2.Item1;
            error = accessTuple2.Item2;
        }

        return (success, error);
    }

    public string GetUserId()
    {
        return _userService.Get().Id;
    }

    private (bool, List<Cookie>?) SigninUser()
    {
        var signinWindow =
            new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = false
            };
        _mainWindowHandle.SetWindowOwner(signinWindow);
        var dialogResult = signinWindow.ShowDialog();
        // A closed or cancelled dialog gives a null result, which GetValueOrDefault turns into
        // false; the cookies are null when no credentials were captured.
        return (dialogResult.GetValueOrDefault(), signinWindow.Credentials?.AspNetCookies);
    }

    public bool SignoutUser()
    {
        // The cache is cleared before the logout dialog opens, so even a failed logout leaves no
        // cached token.
        AuthenticationResultCache.SetAuthenticationResult(null);
        var signinWindow =
            new A360SignInWindow(_authConfiguration.Domain, _authConfiguration.EnableImpersonation)
            {
                ForceLogout = true,
            };
        _mainWindowHandle.SetWindowOwner(signinWindow);
        var dialogResult = signinWindow.ShowDialog();
        if (!dialogResult.GetValueOrDefault())
        {
            _logger.Error("Unable to logout.", null);
        }
        
        return dialogResult.GetValueOrDefault();
    }

    private (bool, string) RefreshAccessToken(List<Cookie> cookies)
    {
        // An empty or missing cookie list only triggers a message box; the token request still
        // runs with the same list.
        if (cookies == null || !cookies.Any())
        {
            MessageBox.Show("Failed to get STRATUS credentials.",
                "Stratus",
                MessageBoxButton.OK,
                MessageBoxImage.Hand);
        }

        string error = string.Empty;
        var accessToken =
            _userService.GetAccessToken(cookies);
        // A null token counts as failure.
        var success = accessToken?.IsValid() ?? false;
        
        if (success)
        {
            // Hours remaining until expiry are used only for the log line; for example, an expiry
            // 90 minutes from now logs 1.5.
            var delta = accessToken.AccessTokenExpiration - DateTime.Now;
            _logger.Information(
                $"Valid Stratus token results: UserId: {accessToken.UserId}; Token Expiration: {accessToken.AccessTokenExpiration} ({delta.TotalHours} more hours). ");
            AuthenticationResultCache.SetAuthenticationResult(accessToken);
        }
        else
        {
            error = StratusConstants.Unauthorized;
            _logger.Warning($"Unable to retrieve access tokens from Stratus.");
            // Failure clears the cache so the next AuthenticateUserWithExplanation call prompts
            // again.
            AuthenticationResultCache.SetAuthenticationResult(null);
        }

        return (success, error);
    }
}
