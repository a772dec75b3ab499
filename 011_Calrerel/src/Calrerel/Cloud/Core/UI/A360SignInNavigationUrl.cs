using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Core.UI
{
    /// <summary>
    /// The addresses of the Stratus site's sign-in pages that the <see cref="A360SignInControl"/>
    /// opens, and the decisions it takes on each page the browser reaches:
    /// <list type="bullet">
    /// <item>ForceSignIn (default), WorkstationLogin (manual sign-in, ended by the Continue
    /// button), WorkstationLogin?CombinedLogin=true (combined login: Stratus email sign-in or a
    /// QuickPass scan, ended by the site's cookies), the A360 sign-on page and the sign-out page;</item>
    /// <item>which pages of a combined login are its landing, failure, stray or QuickPass pages.</item>
    /// </list>
    /// </summary>
    public static class A360SignInNavigationUrl
    {
        public const string ForceSignInPath = "/Account/ForceSignIn";
        public const string WorkstationLoginPath = "/Account/WorkstationLogin";
        public const string CombinedEmailSignInPath = "/Account/WorkstationLogin/EmailSignIn";
        public const string A360SignOnPath = "/Account/A360SignOn";
        public const string SignOutPath = "/MicrosoftIdentity/Account/SignOut";
        public const string MicrosoftIdentitySignInPath = "/MicrosoftIdentity/Account/SignIn";
        public const string QuickPassGoPath = "/QuickPass/Go";
        public const string QuickPassCompletePath = "/QuickPass/Complete";
        public const string QuickPassWaitPath = "/3p/QuickPassWait";
        public const string CancelQrCodeLoginPath = "/Account/cancelqrcodelogin";
        public const string AccessDeniedPath = "/Account/AccessDenied";

        private const string AspNetCoreAuthCookie = ".AspNetCore.Cookies";
        private const string QuickPassCookiePrefix = "cm-qp";

        /// <summary>Identity providers the Stratus site sends a user to for email sign-in.</summary>
        private static readonly string[] KnownIdpHosts =
        {
            "login.microsoftonline.com",
            "login.microsoft.com",
            "login.live.com",
            "accounts.google.com",
        };

        /// <summary>Manual and combined sign-in finish on cookies; the other modes on reaching a page.</summary>
        public static bool UsesCookieThresholdCompletion(bool useManualSignIn, bool useCombinedLogin)
        {
            return useManualSignIn || useCombinedLogin;
        }

        /// <summary>The page the control opens first.</summary>
        public static string Resolve(string stratusUrl, bool forceLogout, bool useCombinedLogin, bool useManualSignIn, bool enableImpersonation, bool a360SignOn)
        {
            var root = (stratusUrl ?? string.Empty).TrimEnd('/');
            if (forceLogout)
            {
                return root + SignOutPath;
            }

            if (a360SignOn)
            {
                return root + A360SignOnPath;
            }

            if (useCombinedLogin)
            {
                return ResolveWorkstationLoginUrl(root);
            }

            if (useManualSignIn)
            {
                return root + WorkstationLoginPath;
            }

            return root + ForceSignInPath + (enableImpersonation ? "?impersonate=true" : string.Empty);
        }

        /// <summary>The combined-login page with the sign-in choices.</summary>
        public static string ResolveWorkstationLoginUrl(string stratusUrl)
        {
            return (stratusUrl ?? string.Empty).TrimEnd('/') + WorkstationLoginPath + "?CombinedLogin=true";
        }

        public static bool IsQuickPassAuthCookie(string cookieName)
        {
            return cookieName != null && cookieName.StartsWith(QuickPassCookiePrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The site's sign-in cookie is among the names (or, in combined login, a QuickPass cookie).</summary>
        public static bool HasCombinedLoginAuthCookie(IEnumerable<string> cookieNames, bool useCombinedLogin)
        {
            return cookieNames != null && cookieNames.Any(n => n != null
                && (n.Contains(AspNetCoreAuthCookie, StringComparison.Ordinal) || (useCombinedLogin && IsQuickPassAuthCookie(n))));
        }

        public static bool IsKnownIdpHostUri(string uri)
        {
            return Uri.TryCreate(uri, UriKind.Absolute, out var parsed)
                && KnownIdpHosts.Any(h => parsed.Host.Equals(h, StringComparison.OrdinalIgnoreCase)
                    || parsed.Host.EndsWith("." + h, StringComparison.OrdinalIgnoreCase));
        }

        public static bool IsCombinedLoginLandingUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out var query)
                && path.Equals(WorkstationLoginPath, StringComparison.OrdinalIgnoreCase)
                && query.Contains("CombinedLogin=true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The site's page after a cancelled QuickPass scan or a refused sign-in.</summary>
        public static bool IsCombinedLoginFailureLandingUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out _)
                && (path.Equals(CancelQrCodeLoginPath, StringComparison.OrdinalIgnoreCase)
                    || path.Equals(AccessDeniedPath, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The Stratus home page or the manual WorkstationLogin page.</summary>
        public static bool IsManualSignInLandingUri(string stratusUrl, string stratusPage, string uri)
        {
            if (!TryGetStratusPath(stratusUrl, uri, out var path, out var query))
            {
                return false;
            }

            var home = string.IsNullOrEmpty(stratusPage) ? "/" : stratusPage;
            return path.Equals(home, StringComparison.OrdinalIgnoreCase)
                || (path.Equals(WorkstationLoginPath, StringComparison.OrdinalIgnoreCase)
                    && !query.Contains("CombinedLogin=true", StringComparison.OrdinalIgnoreCase));
        }

        public static bool IsQuickPassGoUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out _)
                && path.StartsWith(QuickPassGoPath, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsQuickPassPostScanLandingUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out _)
                && path.StartsWith(QuickPassCompletePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The page the combined form's email sign-in starts at.</summary>
        public static bool IsWorkstationCombinedEmailSignInUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out _)
                && path.Equals(CombinedEmailSignInPath, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsBareMicrosoftIdentitySignInUri(string stratusUrl, string uri)
        {
            return TryGetStratusPath(stratusUrl, uri, out var path, out _)
                && path.Equals(MicrosoftIdentitySignInPath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A combined-login page to leave: a failure page, the QuickPass wait page or an identity provider.</summary>
        public static bool IsCombinedLoginStrayLandingUri(string stratusUrl, string stratusPage, string uri)
        {
            if (IsCombinedLoginFailureLandingUri(stratusUrl, uri) || IsKnownIdpHostUri(uri))
            {
                return true;
            }

            return Uri.TryCreate(uri, UriKind.Absolute, out var parsed)
                && parsed.AbsolutePath.StartsWith(QuickPassWaitPath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>While a combined sign-in runs, Stratus pages between its steps are hidden.</summary>
        public static bool ShouldSuppressCombinedLoginWebView(bool useCombinedLogin, bool authInProgress, string stratusUrl, string stratusPage, string uri)
        {
            return useCombinedLogin
                && authInProgress
                && TryGetStratusPath(stratusUrl, uri, out _, out _)
                && !IsCombinedLoginLandingUri(stratusUrl, uri)
                && !IsCombinedLoginFailureLandingUri(stratusUrl, uri);
        }

        /// <summary>Combined login without a sign-in cookie leaves the manual home for the sign-in choices.</summary>
        public static bool ShouldRedirectCombinedLoginAwayFromManualHome(bool useCombinedLogin, bool forceLogout, bool hasCombinedLoginAuthCookie, bool authInProgress, bool deferWhileAuthInProgress)
        {
            return useCombinedLogin
                && !forceLogout
                && !hasCombinedLoginAuthCookie
                && !(deferWhileAuthInProgress && authInProgress);
        }

        public static bool TryResolveCombinedLoginAwayFromManualHome(string stratusUrl, string stratusPage, bool useCombinedLogin, string landingUri, out string combinedLoginUrl)
        {
            combinedLoginUrl = null;
            if (!useCombinedLogin
                || !(IsManualSignInLandingUri(stratusUrl, stratusPage, landingUri) || IsCombinedLoginStrayLandingUri(stratusUrl, stratusPage, landingUri)))
            {
                return false;
            }

            combinedLoginUrl = ResolveWorkstationLoginUrl(stratusUrl);
            return true;
        }

        /// <summary>In combined login an identity provider page is only shown after the user chose email sign-in.</summary>
        public static bool ShouldBlockCombinedLoginStrayIdpNavigation(bool useCombinedLogin, bool forceLogout, bool authInProgress, string uri)
        {
            return useCombinedLogin && !forceLogout && !authInProgress && IsKnownIdpHostUri(uri);
        }

        public static bool ShouldBlockCombinedLoginStraySignInNavigation(bool useCombinedLogin, bool authInProgress, string stratusUrl, string uri)
        {
            return useCombinedLogin && !authInProgress && IsBareMicrosoftIdentitySignInUri(stratusUrl, uri);
        }

        /// <summary>
        /// Cookie-threshold sign-in is complete when the site's sign-in cookie is held and either
        /// the browser is on a landing page or <paramref name="completionCookieThreshold"/> cookies
        /// were gathered. Manual sign-in completes only on its Continue button.
        /// </summary>
        public static bool ShouldCompleteCombinedLoginFromCookies(bool useManualSignIn, bool useCombinedLogin, bool authInProgress, bool hasCombinedLoginAuthCookie, bool hasAspNetCoreAuthCookieOnStratusHost, int cookieCount, bool forceLogout, int completionCookieThreshold, bool isLandingUri)
        {
            if (forceLogout || !useCombinedLogin || !hasCombinedLoginAuthCookie || !hasAspNetCoreAuthCookieOnStratusHost)
            {
                return false;
            }

            return isLandingUri || cookieCount >= completionCookieThreshold;
        }

        public static bool ShouldResetCombinedLoginEmailSignInAfterFailedCallback(bool useCombinedLogin, bool authInProgress, string stratusUrl, string stratusPage, string uri, bool hasCombinedLoginAuthCookie)
        {
            return useCombinedLogin
                && authInProgress
                && !hasCombinedLoginAuthCookie
                && IsCombinedLoginStrayLandingUri(stratusUrl, stratusPage, uri);
        }

        private static bool TryGetStratusPath(string stratusUrl, string uri, out string path, out string query)
        {
            path = null;
            query = string.Empty;
            if (!Uri.TryCreate(stratusUrl, UriKind.Absolute, out var root) || !Uri.TryCreate(uri, UriKind.Absolute, out var parsed))
            {
                return false;
            }

            if (!parsed.Host.Equals(root.Host, StringComparison.OrdinalIgnoreCase) || parsed.Port != root.Port)
            {
                return false;
            }

            path = parsed.AbsolutePath;
            query = parsed.Query ?? string.Empty;
            return true;
        }
    }

    /// <summary>Settings errors of the sign-in that no retry mends.</summary>
    public static class CombinedLoginConfigurationPolicy
    {
        /// <summary>The Stratus root URL is not an absolute http(s) address.</summary>
        public static bool IsPermanentStratusRootUrlError(string stratusUrl)
        {
            return !Uri.TryCreate(stratusUrl, UriKind.Absolute, out var uri)
                || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps);
        }
    }
}
