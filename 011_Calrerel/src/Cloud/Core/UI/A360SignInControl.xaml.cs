/*
 * Hosts a WebView2 browser that walks the user through Stratus sign-in, copies the browser's
 * cookies into a shared Credentials object, and raises UserAuthenticated or UserLoggedOut.
 * UserControl_Loaded calls ConfigureForUseWithChromiumEdgeBrowser, which builds the browser
 * environment, hooks the two navigation events and opens the URL from
 * A360SignInNavigationUrl.Resolve. Each navigation event is passed to the UI dispatcher and sorted
 * by its URI. Depending on the match, the handler harvests cookies, shows either the page or the
 * progress text, sends the browser back to WorkstationLogin, or raises an event. The
 * combined-login flags and _userAuthenticatedRaised carry state across navigations, and
 * ResetAuthenticationAndShowLoginPage clears them so the user can try again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Resources;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;
using Microsoft.Web.WebView2.Core;
using Calrerel.Cloud.Logging;
using System.IO;

namespace Calrerel.Cloud.Core.UI
{
    // The sign-in hands out the web client's Credentials (StratusClient takes them), not Calrerel.Cloud.Core's.
    using Credentials = Calrerel.Cloud.Web.Client.Models.Credentials;

    /// <summary>
    /// Provides a visual interface, using Microsoft Chromium Edge browser, for retrieving credentials
    /// needed for A360 authentication with the Calrerel.Cloud.Web.Client. To handle the UI, the host
    /// application must subscribe to the UserAuthenticated event that returns the Credentials
    /// that are needed for A360 authentication.
    /// </summary>
    [SupportedOSPlatform("windows")]
    public partial class A360SignInControl : UserControl
    {
        /// <summary>
        /// Specifies the URL for the Stratus application host.
        /// </summary>
        public static readonly DependencyProperty StratusUrlProperty =
            DependencyProperty.Register("StratusUrl", typeof(string), typeof(A360SignInControl),
                                        new PropertyMetadata("https://www.signin.example"));

        /// <summary>
        /// Allows the host application to determine whether the A360 web server should present a
        /// prompt requiring the user to select an account to use for signing in, making sure that
        /// the user doesn't accidentally automatically sign in to an account other than the one
        /// intended for the Calrerel.Cloud.Web.Client.
        /// </summary>
        public static readonly DependencyProperty ForceLogoutProperty =
            DependencyProperty.Register("ForceLogout", typeof(bool), typeof(A360SignInControl),
                                        new PropertyMetadata(false));

        /// <summary>
        /// Allows the host application to determine whether to present a
        /// prompt allowing the user to input custom A360 web host.
        /// </summary>
        public static readonly DependencyProperty A360SignOnProperty =
            DependencyProperty.Register("A360SignOn", typeof(bool), typeof(A360SignInControl),
                                        new PropertyMetadata(false));

        /// <summary>
        /// When enabled, uses WorkstationLogin instead of ForceSignIn (mutually exclusive with ForceLogout).
        /// In manual sign-in mode, the user must press an in-app continue button after signing in.
        /// In combined-login mode, authentication completes when two or more user-specific AspNetCore
        /// cookies set for the Stratus host are seen on any Stratus-hosted page.
        /// </summary>
        public static readonly DependencyProperty UseManualSignInProperty =
            DependencyProperty.Register("UseManualSignIn", typeof(bool), typeof(A360SignInControl),
                                        new PropertyMetadata(false, OnSignInModeFlagsChanged));

        /// <summary>
        /// When enabled, uses the unified WorkstationLogin?CombinedLogin=true page for Windows and
        /// browser sign-in. Authentication completes when two or more user-specific AspNetCore
        /// cookies are seen, without pressing an in-app continue button.
        /// </summary>
        public static readonly DependencyProperty UseCombinedLoginProperty =
            DependencyProperty.Register("UseCombinedLogin", typeof(bool), typeof(A360SignInControl),
                                        new PropertyMetadata(false, OnSignInModeFlagsChanged));

        /// <summary>
        /// Gets or sets a boolean that indicates to the A360 WebView to open the Chromium Developer Tools window.
        /// </summary>
        public bool AutoOpenDevTools { get; set; }

        /// <summary>
        /// Gets or sets a boolean that indicates to turn off the remember me capability during A360 authentication (private mode).
        /// </summary>
        public bool RememberLoginSessionDisabled { get; set; }

        /// <summary>
        /// Appended to StratusUrl to form the home URL that both navigation handlers compare
        /// against. StratusUrl has its trailing slashes trimmed, so with the default "/" the target
        /// is the host followed by exactly one slash.
        /// </summary>
        public static readonly DependencyProperty StratusPageProperty =
            DependencyProperty.Register("StratusPage", typeof(string), typeof(A360SignInControl),
                                        new PropertyMetadata("/"));

        /// <summary>
        /// Only ever passed to A360SignInNavigationUrl.Resolve when the login URL is built. Nothing
        /// else in this control reads it.
        /// </summary>
        public static readonly DependencyProperty EnableImpersonationProperty =
            DependencyProperty.Register("EnableImpersonation", typeof(bool), typeof(A360SignInControl),
                                        new PropertyMetadata(false));

        /// <summary>
        /// Gets or sets a string value that specifies the path to a folder caching the Microsoft Chromium cookies and other browser data.
        /// </summary>
        public string PathRoot { get; set; }

        /// <summary>
        /// Gets or sets a string value that indicates the sub-directory where Microsoft Chromium Browser cookies (remember me) are stored.
        /// </summary>
        public string PathFolder { get; set; }

        /// <summary>
        /// Gets or sets the logger to be used by the A360SignInControl instance.
        /// </summary>
        public ILogger Logger { get; set; }

        /// <summary>
        /// Gets or sets a string value that specifies the URL for the Stratus application host.
        /// </summary>
        public string StratusUrl
        {
            // TrimEnd strips every trailing slash, so later concatenations such as StratusUrl +
            // StratusPage or StratusUrl + "/MicrosoftIdentity/Account/SignOut" never produce a
            // double slash. The stored value must be non-null, because TrimEnd is called on it
            // directly.
            get { return ((string) GetValue(StratusUrlProperty)).TrimEnd('/'); }

            set { SetValue(StratusUrlProperty, value); }
        }

        /// <summary>
        /// Gets or sets a boolean value that indicates to force a log out.
        /// </summary>
        public bool ForceLogout
        {
            get { return (bool) GetValue(ForceLogoutProperty); }

            set { SetValue(ForceLogoutProperty, value); }
        }

        /// <summary>
        /// Read once in ConfigureForUseWithChromiumEdgeBrowser. That happens after the navigation
        /// handlers are hooked and before the first login URL is opened, so that earlier WebView
        /// cookies are deleted before sign-in starts.
        /// </summary>
        public bool ClearSessionBeforeLogin { get; set; }
        
        /// <summary>
        /// Gets or sets a boolean value that indicates to prompt for Stratus URL.
        /// </summary>
        public bool A360SignOn
        {
            get { return (bool) GetValue(A360SignOnProperty); }

            set { SetValue(A360SignOnProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether to use manual sign-in mode (WorkstationLogin with continue button).
        /// </summary>
        public bool UseManualSignIn
        {
            get { return (bool) GetValue(UseManualSignInProperty); }

            set { SetValue(UseManualSignInProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether to use the unified WorkstationLogin?CombinedLogin=true page for
        /// Windows and browser sign-in (no footer continue button).
        /// </summary>
        public bool UseCombinedLogin
        {
            get { return (bool) GetValue(UseCombinedLoginProperty); }

            set { SetValue(UseCombinedLoginProperty, value); }
        }

        /// <summary>
        /// Gets or sets a string value that specifies the page to display after authentication.
        /// </summary>
        public string StratusPage
        {
            get { return (string) GetValue(StratusPageProperty); }

            set { SetValue(StratusPageProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether to use impersonation mode for SSO authentication.
        /// </summary>
        public bool EnableImpersonation
        {
            get { return (bool) GetValue(EnableImpersonationProperty); }

            set { SetValue(EnableImpersonationProperty, value); }
        }

        /// <summary>
        /// Created once in the constructor and changed in place. The same instance is handed to
        /// every UserAuthenticated handler, and it is also what the cookie-count and host checks
        /// read.
        /// </summary>
        private readonly Credentials _credentials;
        /// <summary>
        /// Fallback root for the WebView2 user data folder, used by FullPath when PathRoot is empty
        /// and the remember-me session is not disabled.
        /// </summary>
        private readonly string _defaultChromiumRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        /// <summary>
        /// Set when the browser starts navigating to the SignOut URL. When ForceLogout is on, the
        /// next arrival at the home URL raises UserLoggedOut instead of running authentication.
        /// </summary>
        private bool _navigatedToLogout;

        // Combined login: set when the Stratus email field is submitted so redirects complete.
        // QuickPass has no client-side Go URL; QuickPass is in progress after email sign-in starts
        // until overlay is isolated, cookies still appear on the scan page, overlay is cancelled,
        // or the page navigates away from Stratus login/scan host.
        private bool _combinedLoginEmailSignInStarted;
        private bool _combinedLoginQuickPassInProgress;
        /// <summary>
        /// Passed to UserAuthenticatedRaisePolicy.ShouldRaise and set to true whenever the event
        /// fires. Only ResetAuthenticationAndShowLoginPage sets it back to false.
        /// </summary>
        private bool _userAuthenticatedRaised;
        /// <summary>
        /// Serves two purposes: it is the number of 50 ms polls in DeleteAllCookiesAndWaitAsync (10
        /// polls, about half a second in all), and it is the threshold argument given to
        /// ShouldCompleteCombinedLoginFromCookies.
        /// </summary>
        private const int CombinedLoginAuthCookieThreshold = 10;

        /// <summary>
        /// Raw copies of the browser's cookies, appended on every read and never dequeued, so the
        /// same names pile up across navigations. It is replaced with a fresh queue, not emptied,
        /// on load, on reset, on sign-out and on logout.
        /// </summary>
        private ConcurrentQueue<Cookie> _cookies = new ConcurrentQueue<Cookie>();
        public Cookie OAuthToken;
        /// <summary>
        /// Becomes true only in ShowLoginWebPage, so the manual continue button stays hidden until
        /// a handler has decided the login page should be shown.
        /// </summary>
        private bool _loginPageReady;

        /// <summary>
        /// Folder handed to CoreWebView2Environment.CreateAsync as the browser's user data folder.
        /// For example, with PathRoot empty and PathFolder "X" it resolves to ApplicationData\X.
        /// With both empty it resolves to ApplicationData itself.
        /// </summary>
        public string FullPath
        {
            get
            {
                if (RememberLoginSessionDisabled)
                {
                    // When remember-me is disabled, every read produces a new folder under
                    // LocalApplicationData\Incognito, named after a random non-negative number. No
                    // earlier session's cookies are reused, and two reads of this property return
                    // two different paths.
                    var result = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Incognito", new Random().Next().ToString());
                    return !string.IsNullOrEmpty(PathFolder) ? Path.Combine(result, PathFolder) : result;
                }
                else
                {
                    // PathRoot, when set, takes the place of the ApplicationData default.
                    // PathFolder is appended under whichever root is chosen.
                    if (!string.IsNullOrEmpty(PathRoot))
                        return !string.IsNullOrEmpty(PathFolder) ? Path.Combine(PathRoot, PathFolder) : PathRoot;
                    return !string.IsNullOrEmpty(PathFolder) ? Path.Combine(_defaultChromiumRoot, PathFolder) : _defaultChromiumRoot;
                }
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because UpdateManualContinueButtonVisibility reads
        /// and sets the named XAML elements.
        /// </summary>
        public A360SignInControl()
        {
            InitializeComponent();

            // Set Defaults.
            _credentials = new Credentials();
            // With NullLogger as the default, the many Logger calls below work even if the host
            // never assigns a logger.
            Logger = new NullLogger();
            UpdateManualContinueButtonVisibility();
        }

        /// <summary>
        /// Registered as the change callback for both UseManualSignIn and UseCombinedLogin, so the
        /// continue button follows either flag while the control is live.
        /// </summary>
        private static void OnSignInModeFlagsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is A360SignInControl control)
                control.UpdateManualContinueButtonVisibility();
        }

        private void UpdateManualContinueButtonVisibility()
        {
            // While the progress text is showing, the button is always hidden. Otherwise it
            // appears only when manual mode is on and a login page has been shown. For example,
            // with UseManualSignIn true before any page has loaded, _loginPageReady is false and
            // the button stays collapsed.
            if (SigningInProgressText.Visibility == Visibility.Visible)
            {
                ManualSigninFlowButton.Visibility = Visibility.Collapsed;
                return;
            }

            ManualSigninFlowButton.Visibility = UseManualSignIn && _loginPageReady ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Reveals the browser and marks the login page as ready, then recomputes the button. The
        /// order matters: the text is collapsed first, so the early return in
        /// UpdateManualContinueButtonVisibility is skipped.
        /// </summary>
        private void ShowLoginWebPage()
        {
            SigningInProgressText.Visibility = Visibility.Collapsed;
            chromiumBrowser.Visibility = Visibility.Visible;
            _loginPageReady = true;
            UpdateManualContinueButtonVisibility();
        }

        /// <summary>
        /// Hides the browser and the button in every case. The progress text is shown only when
        /// UsesCookieThresholdCompletion returns true for the current flags; otherwise all three
        /// elements end up collapsed.
        /// </summary>
        private void ShowSigningInProgress()
        {
            chromiumBrowser.Visibility = Visibility.Collapsed;
            ManualSigninFlowButton.Visibility = Visibility.Collapsed;
            var showSigningInProgress = A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin);
            SigningInProgressText.Visibility = showSigningInProgress ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// True while a combined-login QuickPass scan is being executed (overlay, redirect, cookies).
        /// </summary>
        public bool QuickPassSignInInProgress => _combinedLoginQuickPassInProgress;

        /// <summary>
        /// Clears old auth cookies/state and shows the login page (SigningInProgressText hidden,
        /// chromiumBrowser visible) for another sign-in attempt.
        /// When <paramref name="preserveQuickPassToken"/> is true (combined-login rescan), cm-qp* cookies are kept.
        /// </summary>
        public void ResetAuthenticationAndShowLoginPage(bool preserveQuickPassToken = false)
        {
            // Clears the in-progress flags and the raised-once guard so a later completion can
            // fire UserAuthenticated again. A rescan with preserveQuickPassToken keeps the
            // QuickPass-in-progress flag as it was.
            _combinedLoginEmailSignInStarted = false;
            if (!preserveQuickPassToken)
            {
                _combinedLoginQuickPassInProgress = false;
            }
            _navigatedToLogout = false;
            _loginPageReady = false;
            _userAuthenticatedRaised = false;

            // Before WebView2 has been initialised there are no browser cookies to delete and
            // nothing to navigate, so only the local cookie state is cleared before the page is
            // shown.
            if (chromiumBrowser.CoreWebView2 == null)
            {
                _credentials.AspNetCookies.Clear();
                _cookies = new ConcurrentQueue<Cookie>();
                ShowLoginWebPage();
                return;
            }

            // Started without awaiting. The async method catches its own exceptions and falls back
            // to showing the login UI.
            _ = ResetAuthenticationAndShowLoginPageAsync(preserveQuickPassToken);
        }

        private async Task ResetAuthenticationAndShowLoginPageAsync(bool preserveQuickPassToken)
        {
            string loginUrl;
            try
            {
                // Cookies are cleared before the login URL is opened, so the home-page handlers do
                // not see stale auth cookies and complete at once. Resolve gets false for
                // forceLogout here, unlike the first navigation, which passes ForceLogout.
                await DeleteAllCookiesAndWaitAsync(preserveQuickPassToken);
                loginUrl = A360SignInNavigationUrl.Resolve(
                    StratusUrl,
                    false,
                    UseCombinedLogin,
                    UseManualSignIn,
                    EnableImpersonation,
                    A360SignOn);

                // Source and visibility are set through the dispatcher because the awaited cookie
                // calls above may resume elsewhere.
                await Dispatcher.InvokeAsync(() =>
                {
                    chromiumBrowser.Source = new Uri(loginUrl);
                    Logger.LogInformation("Authentication reset; returning to login page at {Uri}.", loginUrl);
                    ShowLoginWebPage();
                });
            }
            catch (Exception ex)
            {
                // On any failure the login UI is still shown, but without a new navigation, so the
                // browser keeps its current page.
                Logger.LogWarning(ex, "Failed to reset authentication and show login page; showing login UI fallback.");
                await Dispatcher.InvokeAsync(ShowLoginWebPage);
            }
        }

        /// <summary>
        /// WebView2 DeleteAllCookies is async for the Stratus host; clear the local credential/cookie cache
        /// synchronously and wait until managed cookie lists confirm no remaining auth cookies for that host.
        /// </summary>
        private async Task DeleteAllCookiesAndWaitAsync(bool preserveQuickPassToken = false)
        {
            if (chromiumBrowser.CoreWebView2 == null)
            {
                return;
            }

            // The snapshot must be taken before DeleteAllCookies, because that call removes every
            // cookie, QuickPass ones included.
            var quickPassSnapshot = preserveQuickPassToken
                ? await SnapshotQuickPassCookiesAsync()
                : null;

            // DeleteAllCookies returns nothing to await, which is why the loop below polls
            // GetCookiesAsync until the Stratus host reports none left.
            chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
            _cookies = new ConcurrentQueue<Cookie>();
            _credentials.AspNetCookies.Clear();

            if (quickPassSnapshot is { Count: > 0 })
            {
                // Writes the saved QuickPass cookies back into the browser and into the
                // credentials. The credentials still hold them even though AspNetCookies was just
                // cleared.
                await RestoreQuickPassCookiesAsync(quickPassSnapshot);
            }

            // Polls up to 10 times, 50 ms apart, and returns as soon as no cookie is left for
            // StratusUrl. When preserving, QuickPass cookies are excluded from that count because
            // they were put back on purpose. If cookies remain after every attempt, the method
            // only logs and returns normally.
            for (var attempt = 0; attempt < CombinedLoginAuthCookieThreshold; attempt++)
            {
                var remaining = await chromiumBrowser.CoreWebView2.CookieManager.GetCookiesAsync(StratusUrl);
                var strongAuth = remaining?
                    .Where(c => !preserveQuickPassToken || !A360SignInNavigationUrl.IsQuickPassAuthCookie(c.Name))
                    .ToList();
                if (strongAuth == null || strongAuth.Count == 0)
                {
                    return;
                }

                await Task.Delay(50);
            }

            Logger.LogWarning(
                "DeleteAllCookiesAndWaitAsync: cookies still present after {Attempts} attempts for {StratusUrl}.",
                CombinedLoginAuthCookieThreshold,
                StratusUrl);
        }

        /// <summary>
        /// Copies only the name, value, domain, path and the Secure and HttpOnly flags of each
        /// QuickPass cookie on the Stratus host into System.Net.Cookie objects. An uninitialised
        /// browser or a null list gives an empty list.
        /// </summary>
        private async Task<List<Cookie>> SnapshotQuickPassCookiesAsync()
        {
            var result = new List<Cookie>();
            if (chromiumBrowser.CoreWebView2 == null)
            {
                return result;
            }

            var cookies = await chromiumBrowser.CoreWebView2.CookieManager.GetCookiesAsync(StratusUrl);
            if (cookies == null)
            {
                return result;
            }

            foreach (var cookie in cookies.Where(c => A360SignInNavigationUrl.IsQuickPassAuthCookie(c.Name)))
            {
                result.Add(new Cookie(cookie.Name, cookie.Value)
                {
                    Domain = cookie.Domain,
                    Path = cookie.Path,
                    Secure = cookie.IsSecure,
                    HttpOnly = cookie.IsHttpOnly
                });
            }

            return result;
        }

        /// <summary>
        /// Runs synchronously and returns a completed task. Each cookie is recreated with
        /// CreateCookie, given back its Secure and HttpOnly flags, and also appended to the
        /// credentials.
        /// </summary>
        private Task RestoreQuickPassCookiesAsync(List<Cookie> quickPassCookies)
        {
            if (chromiumBrowser.CoreWebView2 == null)
            {
                return Task.CompletedTask;
            }

            foreach (var cookie in quickPassCookies)
            {
                var wvCookie = chromiumBrowser.CoreWebView2.CookieManager.CreateCookie(cookie.Name, cookie.Value, cookie.Domain, cookie.Path);
                wvCookie.IsSecure = cookie.Secure;
                wvCookie.IsHttpOnly = cookie.HttpOnly;
                chromiumBrowser.CoreWebView2.CookieManager.AddOrUpdateCookie(wvCookie);
                _credentials.AspNetCookies.Add(cookie);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Clears the combined-login and logout flags, then deletes all cookies without preserving
        /// QuickPass ones. It is only reached when ClearSessionBeforeLogin is set.
        /// </summary>
        private async Task ClearWebViewSessionAsync()
        {
            if (chromiumBrowser.CoreWebView2 == null)
            {
                return;
            }

            _combinedLoginEmailSignInStarted = false;
            _combinedLoginQuickPassInProgress = false;
            _navigatedToLogout = false;

            await DeleteAllCookiesAndWaitAsync();
            Logger.LogInformation("ClearSessionBeforeLogin: deleted WebView cookies before navigating to login.");
        }

        private void ApplyCombinedLoginWebViewVisibility(string uri)
        {
            // Three checks run in order, and the first that applies decides. Suppression shows the
            // progress text. If combined-login auth is in progress and the URI is a landing page
            // or a known IdP host, the page is shown. If combined login is on, auth is in progress
            // and the URI is a failure landing, the page is also shown. Any other URI leaves
            // visibility unchanged.
            if (A360SignInNavigationUrl.ShouldSuppressCombinedLoginWebView(
                    UseCombinedLogin,
                    CombinedLoginAuthInProgress,
                    StratusUrl,
                    StratusPage,
                    uri))
            {
                ShowSigningInProgress();
                return;
            }

            if (_combinedLoginEmailSignInStarted || _combinedLoginQuickPassInProgress)
            {
                if (IsCombinedLoginLandingUri(StratusUrl, uri) || A360SignInNavigationUrl.IsKnownIdpHostUri(uri))
                {
                    ShowLoginWebPage();
                    return;
                }
            }

            if (UseCombinedLogin
                && CombinedLoginAuthInProgress
                && A360SignInNavigationUrl.IsCombinedLoginFailureLandingUri(StratusUrl, uri))
            {
                ShowLoginWebPage();
            }
        }

        /// <summary>
        /// Thin wrapper used by the visibility and completion logic so calls read the same way as
        /// IsManualSignInLandingUri.
        /// </summary>
        private static bool IsCombinedLoginLandingUri(string stratusUrl, string uri)
        {
            return A360SignInNavigationUrl.IsCombinedLoginLandingUri(stratusUrl, uri);
        }

        /// <summary>
        /// Binds the current StratusUrl and StratusPage so callers pass only the URI.
        /// </summary>
        private bool IsManualSignInLandingUri(string uri)
        {
            return A360SignInNavigationUrl.IsManualSignInLandingUri(StratusUrl, StratusPage, uri);
        }

        /// <summary>
        /// Declared async void because it is started from Loaded. The outer try keeps its
        /// exceptions from escaping to the dispatcher and logs them instead.
        /// </summary>
        private async void ConfigureForUseWithChromiumEdgeBrowser()
        {
            try
            {
                CoreWebView2Environment env = null;

                // AllowSingleSignOnUsingOSPrimaryAccount is false, so the browser does not sign in
                // with the Windows account on its own.
                var options = new CoreWebView2EnvironmentOptions()
                {
                    AllowSingleSignOnUsingOSPrimaryAccount = false
                };

                // An environment that already exists, for example when Loaded fires again, is
                // reused. Otherwise a new one is created on the FullPath folder, and FullPath is
                // read exactly once on this path.
                try
                {
                    // Make sure that the Chromium Edge browser gets configured with the correct path for cache files.
                    env = chromiumBrowser.CoreWebView2?.Environment ?? await CoreWebView2Environment.CreateAsync(null, FullPath, options);
                }
                catch (Exception ex)
                {
                    // If the environment cannot be created, the user gets a message box, env stays
                    // null and the method returns below without any navigation.
                    MessageBox.Show(ex.Message +" Install the WebView2 Runtime from https://developer.microsoft.com/en-us/microsoft-edge/webview2/.",
                                    "Chromium Edge Authentication");
                }

                if (env == null)
                {
                    return;
                }

                // Navigation events and CookieManager are only usable after this await, which is
                // why every later step follows it.
                await chromiumBrowser.EnsureCoreWebView2Async(env);

                if (AutoOpenDevTools)
                {
                    chromiumBrowser.CoreWebView2.OpenDevToolsWindow();
                }

                // Unsubscribing before subscribing stops a repeated Loaded from attaching each
                // handler twice, which would run every navigation twice.
                chromiumBrowser.NavigationCompleted -= ChromiumBrowser_NavigationCompletedAsync;
                chromiumBrowser.NavigationStarting -= ChromiumBrowser_NavigationStartingAsync;
                chromiumBrowser.NavigationCompleted += ChromiumBrowser_NavigationCompletedAsync;
                chromiumBrowser.NavigationStarting += ChromiumBrowser_NavigationStartingAsync;

                // Cookies are cleared after the handlers are attached and before Source is set, so
                // the first login page is loaded with an empty cookie store.
                if (ClearSessionBeforeLogin)
                {
                    await ClearWebViewSessionAsync().ConfigureAwait(true);
                }

                var url = A360SignInNavigationUrl.Resolve(
                    StratusUrl,
                    ForceLogout,
                    UseCombinedLogin,
                    UseManualSignIn,
                    EnableImpersonation,
                    A360SignOn);

                chromiumBrowser.Visibility = Visibility.Visible;
                // The button stays hidden while the first page loads; a navigation handler enables
                // it later through ShowLoginWebPage.
                _loginPageReady = false;
                UpdateManualContinueButtonVisibility();
                chromiumBrowser.Source = new Uri(url);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "An error occurred while configuring the Chromium Edge browser.");
            }
        }


        /// <summary>
        /// WPF can raise Loaded more than once for a control that is taken out of and put back into
        /// the tree. Each time, the cookie queue is renewed and the browser is set up and navigated
        /// again.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            _cookies = new ConcurrentQueue<Cookie>();
            _loginPageReady = false;
            UpdateManualContinueButtonVisibility();
            ConfigureForUseWithChromiumEdgeBrowser();
        }

        private async void ChromiumBrowser_NavigationStartingAsync(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            try
            {
                // When the URI is empty, the starting logic is skipped entirely, including the
                // visibility update.
                if (!string.IsNullOrEmpty(e.Uri))
                {
                    // Navigation work runs on the UI dispatcher at once, up to its first await,
                    // so a Cancel it sets is seen before this handler returns; awaiting its task
                    // brings its exceptions to the catch below.
                    await Dispatcher.Invoke(() => NavigationStartingAsync(e));
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "An error occurred during navigation starting.");
            }
        }

        /// <summary>
        /// True while either an email sign-in or a QuickPass scan has started in combined login.
        /// Most redirect, suppression and completion checks take it as input.
        /// </summary>
        private bool CombinedLoginAuthInProgress =>
            _combinedLoginEmailSignInStarted || _combinedLoginQuickPassInProgress;

        private void ResetCombinedLoginAuthInProgress()
        {
            _combinedLoginEmailSignInStarted = false;
            _combinedLoginQuickPassInProgress = false;
        }

        private bool HasCombinedLoginAuthCookie()
        {
            // Delegates to CombinedLoginCredentialsPolicy using the collected credentials, not the
            // raw queue, so it reflects only cookies that UpdateCredentialsCookies has accepted.
            return CombinedLoginCredentialsPolicy.AuthCredentialsMatchStratusHost(
                StratusUrl,
                _credentials.AspNetCookies,
                UseCombinedLogin);
        }

        private bool HasAspNetCoreAuthCookieOnStratusHost()
        {
            return CombinedLoginCredentialsPolicy.HasAspNetCoreAuthCookieOnStratusHost(
                StratusUrl,
                _credentials.AspNetCookies);
        }

        private bool TryRedirectCombinedLoginAwayFromManualHome(
            string landingUri,
            bool deferWhileAuthInProgress = false)
        {
            // The redirect needs two things: the policy must agree given the flags and current
            // auth state, and a target URL must resolve for this landing URI. Only then are the
            // flags cleared and the browser sent there. A true result tells the caller a new
            // navigation was issued and it should stop.
            if (!A360SignInNavigationUrl.ShouldRedirectCombinedLoginAwayFromManualHome(
                    UseCombinedLogin,
                    ForceLogout,
                    HasCombinedLoginAuthCookie(),
                    CombinedLoginAuthInProgress,
                    deferWhileAuthInProgress))
            {
                return false;
            }

            if (!A360SignInNavigationUrl.TryResolveCombinedLoginAwayFromManualHome(
                    StratusUrl,
                    StratusPage,
                    UseCombinedLogin,
                    landingUri,
                    out var combinedLoginUrl))
            {
                return false;
            }

            _combinedLoginEmailSignInStarted = false;
            _combinedLoginQuickPassInProgress = false;
            _navigatedToLogout = false;
            chromiumBrowser.Source = new Uri(combinedLoginUrl);
            Logger.LogInformation(
                "Combined login: redirecting away from manual CI home to {Uri}.", combinedLoginUrl);
            return true;
        }

        /// <summary>
        /// Branches are tested in order and only the first match runs, so a URI matching several
        /// tests, such as the home URL that also starts with StratusUrl, is handled by the earliest
        /// one. Visibility is updated first for every URI.
        /// </summary>
        private async Task NavigationStartingAsync(CoreWebView2NavigationStartingEventArgs e)
        {
            ApplyCombinedLoginWebViewVisibility(e.Uri);

            if (e.Uri.Equals(StratusUrl + StratusPage, StringComparison.OrdinalIgnoreCase))
            {
                // After a sign-out in ForceLogout mode, arriving home means the logout finished,
                // so UserLoggedOut is raised and no cookies are read.
                if (ForceLogout && _navigatedToLogout)
                {
                    OnUserLoggedOut();
                    return;
                }

                var uri = new Uri(e.Uri);

                // Cookies are collected before any decision, so the redirect and completion checks
                // below see the newest browser state.
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();

                // Passes deferWhileAuthInProgress as true, letting the policy hold off the
                // redirect while a combined-login sign-in is under way.
                if (TryRedirectCombinedLoginAwayFromManualHome(e.Uri, true))
                {
                    return;
                }

                if (A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin))
                {
                    Logger.LogInformation("Cookie-threshold sign-in: showing web page at {Uri}, waiting for user to authenticate.", e.Uri);

                    if (!A360SignInNavigationUrl.ShouldSuppressCombinedLoginWebView(
                            UseCombinedLogin,
                            CombinedLoginAuthInProgress,
                            StratusUrl,
                            StratusPage,
                            e.Uri))
                    {
                        ShowLoginWebPage();
                    }
                }
                else
                {
                    // In modes without cookie-threshold completion, reaching the home URL is
                    // treated as the end of sign-in even with no cookies. The log records which
                    // case applies, and OnUserAuthenticated's policy decides whether the event
                    // fires.
                    ShowSigningInProgress();

                    if (_credentials.AspNetCookies.Count > 0)
                    {
                        Logger.LogInformation("User was successfully authenticated at {Uri}.", e.Uri);
                    }
                    else
                    {
                        Logger.LogInformation("User was NOT successfully authenticated at {Uri}.", e.Uri);
                    }

                    OnUserAuthenticated();
                    return;
                }
            }
            else if (e.Uri.Equals("javascript:void(0)", StringComparison.OrdinalIgnoreCase))
            {
                // Cancels placeholder javascript:void(0) navigations so the browser stays on its
                // current page.
                e.Cancel = true;
            }
            else if (e.Uri.EndsWith("/account#tab_autodesk", StringComparison.OrdinalIgnoreCase))
            {
                // Reaching the account tab URL counts as a completed sign-in in every mode.
                ShowSigningInProgress();
                Logger.LogInformation("User was successfully authenticated at {Uri}.", e.Uri);
                OnUserAuthenticated();
                return;
            }
            else if (UseCombinedLogin
                    && !ForceLogout
                    && A360SignInNavigationUrl.IsQuickPassGoUri(StratusUrl, e.Uri))
            {
                // Marks a QuickPass scan as started. Later, the completion check and
                // UserAuthenticatedEventArgs.QuickPassScanWasInProgress read this flag.
                _combinedLoginQuickPassInProgress = true;
                ShowSigningInProgress();
            }
            else if (A360SignInNavigationUrl.ShouldBlockCombinedLoginStrayIdpNavigation(
                         UseCombinedLogin,
                         ForceLogout,
                         CombinedLoginAuthInProgress,
                         e.Uri))
            {
                // Reject IdP URLs unless the user explicitly started email sign-in.
                e.Cancel = true;
                // The navigation is cancelled and the browser is sent to WorkstationLogin instead.
                // The in-progress flags are not touched here, because the policy only blocks when
                // no auth is in progress.
                chromiumBrowser.Source = new Uri(A360SignInNavigationUrl.ResolveWorkstationLoginUrl(StratusUrl));
                Logger.LogInformation(
                    "Combined login: blocked stray IdP navigation from {Uri}; returning to WorkstationLogin.",
                    e.Uri);
            }
            else if (UseCombinedLogin && A360SignInNavigationUrl.IsWorkstationCombinedEmailSignInUri(StratusUrl, e.Uri))
            {
                // Records that the user submitted the email field. Until that flag is reset, IdP
                // redirects count as in progress and are not blocked as stray.
                _combinedLoginEmailSignInStarted = true;
                ShowSigningInProgress();
            }
            else if (A360SignInNavigationUrl.ShouldBlockCombinedLoginStraySignInNavigation(
                         UseCombinedLogin,
                         CombinedLoginAuthInProgress,
                         StratusUrl,
                         e.Uri))
            {
                // Unlike the IdP case, the flags are cleared too, so the next combined-login
                // attempt starts from a clean state.
                e.Cancel = true;
                ResetCombinedLoginAuthInProgress();
                chromiumBrowser.Source = new Uri(A360SignInNavigationUrl.ResolveWorkstationLoginUrl(StratusUrl));
                Logger.LogInformation(
                    "Combined login: blocked stray SignIn navigation from {Uri}; returning to WorkstationLogin.",
                    e.Uri);
            }
            else if (UseCombinedLogin
                    && _combinedLoginEmailSignInStarted
                    && A360SignInNavigationUrl.IsBareMicrosoftIdentitySignInUri(StratusUrl, e.Uri))
            {
                // The bare Microsoft identity sign-in hop that follows a started email sign-in
                // keeps the progress text showing instead of the browser.
                ShowSigningInProgress();
            }
            else if (e.Uri.Equals(StratusUrl + "/MicrosoftIdentity/Account/SignOut", StringComparison.OrdinalIgnoreCase))
            {
                // The navigation is not cancelled. Local and browser cookies are wiped and
                // _navigatedToLogout is set, so that with ForceLogout the later arrival at the
                // home URL raises UserLoggedOut.
                _cookies = new ConcurrentQueue<Cookie>();
                _credentials.AspNetCookies.Clear();
                chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
                _combinedLoginEmailSignInStarted = false;
                _combinedLoginQuickPassInProgress = false;
                _navigatedToLogout = true;
            }
            else if (e.Uri.StartsWith(StratusUrl, StringComparison.OrdinalIgnoreCase))
            {
                // Any other Stratus page only refreshes cookies and may redirect. The redirect
                // result is ignored because this is the last branch.
                var uri = new Uri(e.Uri);
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();
                TryRedirectCombinedLoginAwayFromManualHome(e.Uri, true);
            }
        }

        private async void ChromiumBrowser_NavigationCompletedAsync(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                if (e.IsSuccess)
                {
                    // InvokeAsync with an async lambda gives a DispatcherOperation whose result is
                    // the inner Task. Unwrap makes this await wait for NavigationCompletedAsync
                    // itself, so its exceptions reach the catch below.
                    await Dispatcher.InvokeAsync(async () =>
                    {
                        await NavigationCompletedAsync(e);
                    }).Task.Unwrap();
                }
                else
                {
                    // ERR_ABORTED (OperationCanceled) is normally triggered when we cancel navigation in NavigationStarting.
                    if (e.WebErrorStatus != CoreWebView2WebErrorStatus.OperationCanceled)
                    {
                        Logger.LogWarning(
                            "Navigation failed for {Uri} (WebErrorStatus={Status}, HttpStatus={Http}).",
                            chromiumBrowser.Source,
                            e.WebErrorStatus,
                            e.HttpStatusCode);
                    }

                    // A failed navigation gets the same reset to WorkstationLogin as a failed
                    // callback. The current Source stands in for the URI because these event
                    // arguments carry none.
                    if (TryResetCombinedLoginEmailSignInAfterFailedAttempt(chromiumBrowser.Source?.ToString()))
                    {
                        return;
                    }

                    // In cookie-threshold modes, a real failure shows the browser again so the
                    // user is not left on the progress text. Cancellations are excluded because
                    // they come from this control's own redirects.
                    if (e.WebErrorStatus != CoreWebView2WebErrorStatus.OperationCanceled
                        && A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin))
                    {
                        await Dispatcher.InvokeAsync(ShowLoginWebPage);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "An error occurred during navigation completion.");
            }
        }

        /// <summary>
        /// Mirrors NavigationStartingAsync but keys on the browser's final Source. Unless a branch
        /// returns early, two checks always run at the end: a cookie refresh for threshold modes
        /// and the completion-or-reset decision.
        /// </summary>
        private async Task NavigationCompletedAsync(CoreWebView2NavigationCompletedEventArgs e)
        {
            var uri = new Uri(chromiumBrowser.Source.ToString());
            ApplyCombinedLoginWebViewVisibility(uri.ToString());

            if (uri.ToString().Equals(StratusUrl + StratusPage, StringComparison.OrdinalIgnoreCase))
            {
                if (ForceLogout && _navigatedToLogout)
                {
                    OnUserLoggedOut();
                    return;
                }

                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();

                // Deferral is tied to CombinedLoginAuthInProgress here, so the redirect waits only
                // while a combined-login sign-in is actually running.
                if (TryRedirectCombinedLoginAwayFromManualHome(uri.ToString(), CombinedLoginAuthInProgress))
                {
                    return;
                }

                if (A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin))
                {
                    Logger.LogInformation("Cookie-threshold sign-in: web page loaded at {Uri}, waiting for user to authenticate.", uri);

                    if (!A360SignInNavigationUrl.ShouldSuppressCombinedLoginWebView(
                            UseCombinedLogin,
                            CombinedLoginAuthInProgress,
                            StratusUrl,
                            StratusPage,
                            uri.ToString()))
                    {
                        ShowLoginWebPage();
                    }
                }
                else
                {
                    ShowSigningInProgress();

                    if (_credentials.AspNetCookies.Count > 0)
                    {
                        Logger.LogInformation("User was successfully authenticated at {Uri}.", uri);
                    }
                    else
                    {
                        Logger.LogInformation("User was NOT successfully authenticated at {Uri}.", uri);
                    }

                    OnUserAuthenticated();
                    return;
                }
            }
            else if (UseCombinedLogin
                    && A360SignInNavigationUrl.IsQuickPassPostScanLandingUri(StratusUrl, uri.ToString()))
            {
                // On the page after a QuickPass scan, cookies are harvested first so the redirect
                // policy and the completion check below see the scan's auth cookies.
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();

                if (TryRedirectCombinedLoginAwayFromManualHome(uri.ToString(), CombinedLoginAuthInProgress))
                {
                    return;
                }
            }
            else if (UseCombinedLogin
                    && A360SignInNavigationUrl.IsCombinedLoginStrayLandingUri(StratusUrl, StratusPage, uri.ToString()))
            {
                // On a stray landing page, the failed-attempt reset is tried first. Only if it
                // does not apply is the redirect tried, without deferral, since any sign-in that
                // reached here has left the expected path.
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();

                if (TryResetCombinedLoginEmailSignInAfterFailedAttempt(uri.ToString()))
                {
                    return;
                }

                // Cancelled overlay, failed scan, or stale combined-login email sign-in – never stay on
                // IdP/3p/QuickPassWait when a Stratus CI path would restore the email sign-in form.
                if (TryRedirectCombinedLoginAwayFromManualHome(uri.ToString()))
                {
                    return;
                }
            }
            else
            {
                // A completed navigation cannot be cancelled, so a stray IdP page is left by
                // resetting the flags and loading WorkstationLogin.
                if (A360SignInNavigationUrl.ShouldBlockCombinedLoginStrayIdpNavigation(
                        UseCombinedLogin,
                        ForceLogout,
                        CombinedLoginAuthInProgress,
                        uri.ToString()))
                {
                    ResetCombinedLoginAuthInProgress();
                    chromiumBrowser.Source = new Uri(A360SignInNavigationUrl.ResolveWorkstationLoginUrl(StratusUrl));
                    Logger.LogInformation(
                        "Combined login: redirecting away from stray IdP page {Uri} to WorkstationLogin.",
                        uri);
                    return;
                }

                if (uri.ToString().EndsWith("/account#tab_autodesk", StringComparison.OrdinalIgnoreCase))
                {
                    ShowSigningInProgress();
                    Logger.LogInformation("User was successfully authenticated at {Uri}.", uri);
                    OnUserAuthenticated();
                    return;
                }
                else if (A360SignInNavigationUrl.IsKnownIdpHostUri(uri.ToString())
                        && !ForceLogout
                        && !_navigatedToLogout
                        && _credentials.AspNetCookies.Count > 0
                        && !A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin))
                {
                    // Auto-recognition on an IdP page requires collected cookies, no logout in
                    // progress and a mode without cookie thresholds. Even then, the event fires
                    // only when the cookies belong to the Stratus host. Returning here also skips
                    // the checks at the end.
                    if (!CombinedLoginCredentialsPolicy.CredentialsMatchStratusHost(StratusUrl, _credentials.AspNetCookies))
                    {
                        Logger.LogWarning(
                            "No cookies matched Stratus host for '{StratusUrl}'; skipping auto-authentication.",
                            StratusUrl);
                        return;
                    }
                    else
                    {
                        ShowSigningInProgress();
                        Logger.LogInformation("User was automatically recognized during login at {Uri}.", uri);
                        OnUserAuthenticated();
                    }
                }
                else if (IsCombinedLoginLandingUri(StratusUrl, uri.ToString())
                         || (UseManualSignIn && IsManualSignInLandingUri(uri.ToString())))
                {
                    // Combined-login and manual landing pages show the browser unless suppression
                    // applies.
                    if (!A360SignInNavigationUrl.ShouldSuppressCombinedLoginWebView(
                            UseCombinedLogin,
                            CombinedLoginAuthInProgress,
                            StratusUrl,
                            StratusPage,
                            uri.ToString()))
                    {
                        ShowLoginWebPage();
                    }
                }
            }

            // In threshold modes, every completed Stratus page refreshes cookies so the completion
            // check below counts the latest set.
            if (A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualSignIn, UseCombinedLogin)
                && uri.ToString().StartsWith(StratusUrl, StringComparison.OrdinalIgnoreCase))
            {
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();
            }

            // The last argument is true on a manual landing page or a QuickPass post-scan page.
            // Together with the flags, the auth-cookie checks, the cookie count and the threshold
            // of 10, it lets the policy decide that sign-in is done.
            if (A360SignInNavigationUrl.ShouldCompleteCombinedLoginFromCookies(
                    UseManualSignIn,
                    UseCombinedLogin,
                    CombinedLoginAuthInProgress,
                    HasCombinedLoginAuthCookie(),
                    HasAspNetCoreAuthCookieOnStratusHost(),
                    _credentials.AspNetCookies.Count,
                    ForceLogout,
                    CombinedLoginAuthCookieThreshold,
                    IsManualSignInLandingUri(uri.ToString())
                        || A360SignInNavigationUrl.IsQuickPassPostScanLandingUri(
                            StratusUrl,
                            uri.ToString())))
            {
                // Captured before the reset because ResetCombinedLoginAuthInProgress clears the
                // flag, which would otherwise make the event report false.
                var quickPassScanWasInProgress = _combinedLoginQuickPassInProgress;
                ResetCombinedLoginAuthInProgress();
                ShowSigningInProgress();
                Logger.LogInformation(
                    "Cookie-threshold sign-in: authentication completed at {Uri} with {Count} cookies.",
                    uri,
                    _credentials.AspNetCookies.Count);
                OnUserAuthenticated(quickPassScanWasInProgress);
            }
            else if (A360SignInNavigationUrl.ShouldResetCombinedLoginEmailSignInAfterFailedCallback(
                         UseCombinedLogin,
                         CombinedLoginAuthInProgress,
                         StratusUrl,
                         StratusPage,
                         uri.ToString(),
                         HasCombinedLoginAuthCookie()))
            {
                // When the policy reports a failed callback, the email sign-in form is restored.
                // The call re-checks the same policy, so the outcome is the same.
                TryResetCombinedLoginEmailSignInAfterFailedAttempt(uri.ToString());
            }
        }

        /// <summary>
        /// After a failed or cancelled combined-login QuickPass/email callback, show the email sign-in
        /// form again instead of staying on cancelqrcodelogin, IdP, or 3p/QuickPassWait pages.
        /// </summary>
        private bool TryResetCombinedLoginEmailSignInAfterFailedAttempt(string landingUri)
        {
            // Returns false for a blank URI or when the policy does not call for a reset. A true
            // result means flags were cleared and the browser was sent to WorkstationLogin.
            if (string.IsNullOrWhiteSpace(landingUri)
                || !A360SignInNavigationUrl.ShouldResetCombinedLoginEmailSignInAfterFailedCallback(
                    UseCombinedLogin,
                    CombinedLoginAuthInProgress,
                    StratusUrl,
                    StratusPage,
                    landingUri,
                    HasCombinedLoginAuthCookie()))
            {
                return false;
            }

            _combinedLoginEmailSignInStarted = false;
            _combinedLoginQuickPassInProgress = false;
            chromiumBrowser.Source = new Uri(
                A360SignInNavigationUrl.ResolveWorkstationLoginUrl(StratusUrl));
            Logger.LogInformation(
                "Combined login: email sign-in failed or was cancelled at {Uri}; returning to WorkstationLogin.",
                landingUri);
            return true;
        }

        private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            // The continue button completes sign-in only when at least one cookie has been
            // accepted into the credentials. Otherwise it logs a warning and leaves the page as it
            // is.
            if (_credentials.AspNetCookies.Count > 0)
            {
                ShowSigningInProgress();
                OnUserAuthenticated();
            }
            else
            {
                Logger.LogWarning("Continue button clicked but no authentication cookies are present.");
            }
        }

        /// <summary>
        /// Passing null to GetCookiesAsync returns every cookie in the browser, so the uri argument
        /// is not used. Name, value and domain are copied and appended behind earlier reads.
        /// </summary>
        private async Task GetChromiumCookiesAsync(Uri uri)
        {
            //Note: GetCookiesAsync returns both the Stratus cookies + the Autodesk SSO cookies because it's the same WebView!
            var a360Cookies = await chromiumBrowser.CoreWebView2.CookieManager.GetCookiesAsync(null); // pass null to get all possible cookies
            foreach (var cookie in a360Cookies)
            {
                var name = cookie.Name;
                var value = cookie.Value;

                var stratusCookies = new Cookie(name, value) { Domain = cookie.Domain };

                _cookies.Enqueue(stratusCookies);
            }
        }

        private void UpdateCredentialsCookies()
        {
            // Nothing is copied into the credentials until the queue's cookie names pass
            // HasCombinedLoginAuthCookie for the current mode.
            if (!A360SignInNavigationUrl.HasCombinedLoginAuthCookie(_cookies.Select(c => c.Name), UseCombinedLogin))
            {
                return;
            }

            //Note: We have to individually update cookies (down below) instead of replacing them all at once because the OTA Cookie must persist for the entire time that the user is logged in
            foreach (var cookie in _cookies.Where(x => x.Name.Contains(".AspNetCore.Cookies")
                || (UseCombinedLogin && A360SignInNavigationUrl.IsQuickPassAuthCookie(x.Name))
                || x.Name.StartsWith("ai_", StringComparison.InvariantCultureIgnoreCase)
                || x.Name.StartsWith("valrelio", StringComparison.InvariantCultureIgnoreCase)))
            {
                // Matching cookies are taken in queue order. Each one first removes every
                // credential with the same name, then is added, so the newest read of a name wins.
                // For example, if the queue holds .AspNetCore.Cookies with value A and later with
                // value B, the credentials end with only B. Cookies with the same name on
                // different domains collapse to one.
                foreach (var existingCookie in _credentials.AspNetCookies.Where(x => x.Name == cookie.Name).ToList())
                {
                    _credentials.AspNetCookies.Remove(existingCookie);
                }

                _credentials.AspNetCookies.Add(cookie);
            }
        }

        /// <summary>
        /// Event payload: the shared Credentials instance, and whether completion followed a
        /// QuickPass scan.
        /// </summary>
        public class UserAuthenticatedEventArgs : EventArgs
        {
            public Credentials Credentials { get; set; }

            /// <summary>
            /// True when auth completed after a combined-login QuickPass scan (cm-qp* flow).
            /// </summary>
            public bool QuickPassScanWasInProgress { get; set; }
        }

        /// <summary>
        /// Raised on the UI thread from the navigation handlers or the continue button. Handlers
        /// receive the control's own Credentials object, which later navigations keep changing.
        /// </summary>
        public event EventHandler<UserAuthenticatedEventArgs> UserAuthenticated;

        private void OnUserAuthenticated(bool? quickPassScanWasInProgress = null)
        {
            // UserAuthenticatedRaisePolicy decides from the raised-once flag and the cookie count.
            // A call it rejects has no effect.
            if (!UserAuthenticatedRaisePolicy.ShouldRaise(_userAuthenticatedRaised, _credentials.AspNetCookies.Count))
            {
                return;
            }

            // The guard is set before handlers run. A null argument falls back to the current
            // QuickPass flag, while completion from cookies passes the value it captured before
            // clearing that flag.
            _userAuthenticatedRaised = true;
            UserAuthenticated?.Invoke(this, new UserAuthenticatedEventArgs
            {
                Credentials = _credentials,
                QuickPassScanWasInProgress = quickPassScanWasInProgress ?? _combinedLoginQuickPassInProgress
            });
        }

        /// <summary>
        /// Raised only when ForceLogout is set and the browser returns to the home URL after a
        /// sign-out navigation.
        /// </summary>
        public event EventHandler<EventArgs> UserLoggedOut;

        private void OnUserLoggedOut()
        {
            // Renews the cookie queue and deletes all browser cookies before notifying handlers.
            // The credentials were already emptied when the SignOut navigation started.
            _cookies = new ConcurrentQueue<Cookie>();
            chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
            UserLoggedOut?.Invoke(this, new EventArgs());
        }
    }
}
