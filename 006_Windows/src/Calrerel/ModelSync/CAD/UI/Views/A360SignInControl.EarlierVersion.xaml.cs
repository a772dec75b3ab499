/*
 * Hosts a WebView2 browser that takes a user through signing in to or out of a web portal, then
 * hands cookies copied from the browser to listeners. On load, the control builds a WebView2
 * environment in the folder given by FullPath. It picks a start address from the ForceLogout,
 * A360SignOn and EnableImpersonation flags and attaches the navigation handlers. The handlers
 * compare each address with the portal base and the target page. On a match they copy browser
 * cookies into a shared queue, merge selected cookies into one Credentials object and raise
 * UserAuthenticated. Visiting the sign-out address clears cookies and sets a flag, so a later
 * arrival at the target page raises UserLoggedOut instead.
 */
using Calrerel.ModelSync.CAD.UI.Models;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for A360SignInControl.xaml
    /// </summary>
    public partial class A360SignInControl : UserControl
    {
        /// <summary>
        /// Roaming application-data folder, used as the user data root when PathRoot is empty.
        /// </summary>
        readonly string _defaultChromiumRoot;

        /// <summary>
        /// One Credentials instance for the control's lifetime; its AspNetCookies list gathers
        /// merged cookies, and the same object goes out with every UserAuthenticated event.
        /// </summary>
        private Credentials _Credentials;
        /// <summary>
        /// Set when the sign-out address starts loading; with ForceLogout also set, the next
        /// arrival at the target page counts as a logout, not an authentication.
        /// </summary>
        private bool _NavigatedToLogout;
        /// <summary>
        /// Stops repeated Loaded events from building a second environment; it is cleared again if
        /// environment creation fails, so a later load can retry.
        /// </summary>
        private bool _browserConfigured;
        #region Dependency Properites

        public static readonly DependencyProperty StratusUrlProperty = DependencyProperty.Register(nameof(StratusUrl), typeof(string), typeof(A360SignInControl), new PropertyMetadata("https://www.portal.example"));
        public static readonly DependencyProperty A360SignOnProperty = DependencyProperty.Register(nameof(A360SignOn), typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public static readonly DependencyProperty ForceLogoutProperty = DependencyProperty.Register(nameof(ForceLogout), typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public static readonly DependencyProperty EnableImpersonationProperty = DependencyProperty.Register(nameof(EnableImpersonation), typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public static readonly DependencyProperty StratusPageProperty = DependencyProperty.Register(nameof(StratusPage), typeof(string), typeof(A360SignInControl), new PropertyMetadata("/"));

        #endregion

        #region Properties

        /// <summary>
        /// Picks the WebView2 user data folder. With session memory off it uses a random incognito
        /// folder; otherwise it uses PathRoot, or the default root when PathRoot is empty, and
        /// appends PathFolder if given. Example: PathRoot empty and PathFolder "X" gives the
        /// roaming application-data folder combined with "X".
        /// </summary>
        public string FullPath
        {
            get
            {
                if (RememberLoginSessionDisabled)
                {
                    // A new random folder is chosen on every read, so each WebView2 environment
                    // starts with no stored cookies and two reads give different paths. A null
                    // PathFolder leaves only the random folder.
                    return System.IO.Path.Combine(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Incognito", new Random().Next().ToString()), PathFolder ?? string.Empty);
                }
                else if (!string.IsNullOrEmpty(PathRoot))
                {
                    if (!string.IsNullOrEmpty(PathFolder))
                    {
                        return System.IO.Path.Combine(PathRoot, PathFolder);
                    }
                    else
                    {
                        return PathRoot;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(PathFolder))
                    {
                        return System.IO.Path.Combine(_defaultChromiumRoot, PathFolder);
                    }
                    else
                    {
                        return _defaultChromiumRoot;
                    }
                }
            }
        }

        /// <summary>
        /// These plain settings are read only during configuration, so they must be set before the
        /// control loads.
        /// </summary>
        public bool AutoOpenDevTools { get; set; }
        public bool RememberLoginSessionDisabled { get; set; }
        public string PathRoot { get; set; }
        public string PathFolder { get; set; }
        public string StratusUrl
        {
            // TrimEnd removes every trailing slash, so paths appended later, such as
            // "/impersonate", join with exactly one slash.
            get => ((string)GetValue(StratusUrlProperty)).TrimEnd('/');
            set => SetValue(StratusUrlProperty, value);
        }
        public bool A360SignOn
        {
            get => (bool)GetValue(A360SignOnProperty);
            set => SetValue(A360SignOnProperty, value);
        }
        public bool ForceLogout
        {
            get => (bool)GetValue(ForceLogoutProperty);
            set => SetValue(ForceLogoutProperty, value);
        }

        public bool EnableImpersonation
        {
            get => (bool)GetValue(EnableImpersonationProperty);
            set => SetValue(EnableImpersonationProperty, value);
        }

        public string StratusPage
        {
            get => (string)GetValue(StratusPageProperty);
            set => SetValue(StratusPageProperty, value);
        }

        #endregion

        public A360SignInControl()
        {
            _defaultChromiumRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            // The queue is created here and again on each Loaded event.
            _cookies = new ConcurrentQueue<Cookie>();
            InitializeComponent();
            _Credentials = new Credentials();
        }

        /// <summary>
        /// Creates the environment, attaches it to the browser and chooses the first address; later
        /// steps are driven by the navigation handlers.
        /// </summary>
        private async void ConfigureForUseWithChromiumEdgeBrowser()
        {
            if (_browserConfigured)
            {
                return;
            }
            // The flag is set before the first await, so a second call made while creation is
            // pending returns at once.
            _browserConfigured = true;
            CoreWebView2EnvironmentOptions options = new CoreWebView2EnvironmentOptions()
            {
                AllowSingleSignOnUsingOSPrimaryAccount = false
            };

            CoreWebView2Environment webView2Environment = null;
            try
            {
                // A null browser folder makes WebView2 use the installed runtime; FullPath is read
                // once here.
                webView2Environment = await CoreWebView2Environment.CreateAsync(null, FullPath, options);
            }
            catch (Exception ex)
            {
                _browserConfigured = false;
                MessageBox.Show(ex.Message + " Install the WebView2 Runtime from https://developer.microsoft.com/en-us/microsoft-edge/webview2/.", "Chromium Edge Authentication");
            }

            if (webView2Environment != null)
            {
                // The environment must be attached before DevTools, handlers or Source are
                // touched, because CoreWebView2 does not exist until then.
                await chromiumBrowser.EnsureCoreWebView2Async(webView2Environment);
                if (AutoOpenDevTools)
                {
                    chromiumBrowser.CoreWebView2.OpenDevToolsWindow();
                }
                chromiumBrowser.NavigationCompleted += ChromiumBrowser_NavigationCompletedAsync;
                chromiumBrowser.NavigationStarting += ChromiumBrowser_NavigationStartingAsync;
                // ForceLogout takes priority over A360SignOn, which takes priority over
                // EnableImpersonation; with none of them set, the sign-in path is loaded.
                if (ForceLogout)
                {
                    chromiumBrowser.Source = new Uri($"{StratusUrl}/MicrosoftIdentity/Account/SignOut");
                }
                else if (A360SignOn)
                {
                    chromiumBrowser.Source = new Uri($"{StratusUrl}");
                }
                else if (EnableImpersonation)
                {
                    chromiumBrowser.Source = new Uri($"{StratusUrl}/impersonate");
                }
                else
                {
                    chromiumBrowser.Source = new Uri($"{StratusUrl}/MicrosoftIdentity/Account/SignIn");
                }

                chromiumBrowser.Visibility = Visibility.Visible;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Each load starts with an empty queue, so cookies copied during an earlier showing
            // are not merged again.
            _cookies = new ConcurrentQueue<Cookie>();
            ConfigureForUseWithChromiumEdgeBrowser();
        }

        private async void ChromiumBrowser_NavigationStartingAsync(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            // Empty addresses are ignored. Dispatcher.Invoke runs the lambda on the UI thread and
            // returns its task, which is awaited so cookie copying finishes inside this handler.
            if (!string.IsNullOrEmpty(e.Uri))
                await Dispatcher.Invoke(async () =>
                {
                    await NavigationStartingAsync(e);
                });
        }

        private async Task NavigationStartingAsync(CoreWebView2NavigationStartingEventArgs e)
        {
            // The full address is compared without regard to case; with the default StratusPage of
            // "/", the target is the base address followed by one slash.
            if (e.Uri.ToString().Equals($"{StratusUrl}{StratusPage}", StringComparison.CurrentCultureIgnoreCase))
            {
                if (ForceLogout && _NavigatedToLogout)
                {
                    OnUserLoggedOut();
                }
                else
                {
                    Uri uri = new Uri(e.Uri);
                    // Cookies are queued first, because UpdateCredentialsCookies reads only the
                    // queue.
                    await GetChromiumCookiesAsync(uri);
                    UpdateCredentialsCookies();

                    // The browser is hidden before the event is raised, so listeners act on a
                    // finished sign-in view.
                    chromiumBrowser.Visibility = Visibility.Hidden;

                    OnUserAuthenticated();
                }
            }
            else if (e.Uri.Equals("javascript:void(0)", StringComparison.CurrentCultureIgnoreCase))
            {
                // These navigations are cancelled, so the page stays where it is.
                e.Cancel = true;
            }
            else if (e.Uri.EndsWith("/account#tab_autodesk"))
            {
                chromiumBrowser.Visibility = Visibility.Hidden;

                OnUserAuthenticated();
            }
            else if (e.Uri.Equals($"{StratusUrl}/MicrosoftIdentity/Account/SignOut", StringComparison.CurrentCultureIgnoreCase))
            {
                // Both the local queue and the browser's store are emptied, so nothing from the
                // old session can be merged afterwards.
                _cookies = new ConcurrentQueue<Cookie>();
                chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
                _NavigatedToLogout = true;
            }
            else if (RemoveHttpAndHttps(e.Uri.ToString()).StartsWith(RemoveHttpAndHttps(StratusUrl)))
            {
                Uri uri = new Uri(e.Uri.ToString());
                await GetChromiumCookiesAsync(uri);
                UpdateCredentialsCookies();
            }
        }

        private string RemoveHttpAndHttps(string url)
        {
            if (Debugger.IsAttached)
            {
                return url.Replace("https://", string.Empty).Replace("http://", string.Empty);
            }
            return url;
        }

        private async void ChromiumBrowser_NavigationCompletedAsync(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            if (e.IsSuccess)
            {
                await Dispatcher.Invoke(async () =>
                {
                    await NavigationCompletedAsync(e);
                });
            }
        }

        private async Task NavigationCompletedAsync(CoreWebView2NavigationCompletedEventArgs e)
        {
            // Failed navigations are dropped here too, so a direct call filters the same way as
            // the event handler.
            if (!e.IsSuccess)
            {
                return;
            }
            // The browser's current Source is used, not the event arguments, so the address
            // checked is the one the browser settled on.
            Uri uri = new Uri(chromiumBrowser.Source.ToString());
            if (uri.ToString().Equals($"{StratusUrl}{StratusPage}", StringComparison.CurrentCultureIgnoreCase))
            {
                if (ForceLogout && _NavigatedToLogout)
                {
                    OnUserLoggedOut();
                }
                else
                {
                    await GetChromiumCookiesAsync(uri);
                    UpdateCredentialsCookies();

                    chromiumBrowser.Visibility = Visibility.Hidden;

                    OnUserAuthenticated();
                }
            }
            else if (uri.ToString().EndsWith("/account#tab_autodesk", StringComparison.CurrentCultureIgnoreCase))
            {
                chromiumBrowser.Visibility = Visibility.Hidden;
                OnUserAuthenticated();
            }
            //Cannot sign in with wrong credentials.  Error will occur so no need to block showing login page.
            else if (uri.ToString().StartsWith("https://login", StringComparison.CurrentCultureIgnoreCase)
                && !ForceLogout
                && !_NavigatedToLogout
                && _Credentials.AspNetCookies.Count > 0)
            {
                chromiumBrowser.Visibility = Visibility.Hidden;
                OnUserAuthenticated();
            }
        }

        private async Task GetChromiumCookiesAsync(Uri uri)
        {
            // Passing null asks for every cookie in the profile. Each copy gets the host of the
            // given address as its Domain, whatever its real domain. The queue only grows until it
            // is reset, so repeated copies add duplicates.
            System.Collections.Generic.List<CoreWebView2Cookie> cookies = await chromiumBrowser.CoreWebView2.CookieManager.GetCookiesAsync(null);
            foreach (CoreWebView2Cookie cookie in cookies)
            {
                var name = cookie.Name;
                var value = cookie.Value;
                var myCookie = new System.Net.Cookie(name, value)
                {
                    Domain = uri.Host
                };

                _cookies.Enqueue(myCookie);
            }
        }

        /// <summary>
        /// Nothing is merged unless at least one authentication cookie is queued. Then each
        /// matching queued cookie replaces any same-name entry in Credentials, so the last queued
        /// cookie with a name wins. Example: two copies each queue one cookie with the same name;
        /// after the merge, only the second copy's cookie remains.
        /// </summary>
        private void UpdateCredentialsCookies()
        {
            if (_cookies.Any(x => x.Name.Contains(".AspNetCore.Cookies")))
            {
                // The authentication-name test is case-sensitive, while the two prefix tests
                // lowercase the name first.
                foreach (var cookie in _cookies.Where(x => x.Name.Contains(".AspNetCore.Cookies") || x.Name.ToLower().StartsWith("ai_") || x.Name.ToLower().StartsWith("valrelio")))
                {
                    // ToList takes a snapshot, so entries can be removed from the list inside the
                    // loop.
                    foreach (var removalCookie in _Credentials.AspNetCookies.Where(x => x.Name == cookie.Name).ToList())
                    {
                        _Credentials.AspNetCookies.Remove(removalCookie);
                    }
                    _Credentials.AspNetCookies.Add(cookie);
                }
            }
        }

        public event EventHandler<UserAuthenticatedEventArgs> UserAuthenticated;
        /// <summary>
        /// Listeners always get the shared Credentials object, so its contents can change after the
        /// event when later navigations merge more cookies.
        /// </summary>
        private void OnUserAuthenticated() => UserAuthenticated?.Invoke(this, new UserAuthenticatedEventArgs() { Credentials = _Credentials });

        public event EventHandler<EventArgs> UserLoggedOut;
        /// <summary>
        /// Clears the local queue and the browser's cookie store before telling listeners, so a new
        /// sign-in starts with no cookies.
        /// </summary>
        private void OnUserLoggedOut()
        {
            _cookies = new ConcurrentQueue<Cookie>();
            chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
            UserLoggedOut?.Invoke(this, new EventArgs());
        }
    }
}
