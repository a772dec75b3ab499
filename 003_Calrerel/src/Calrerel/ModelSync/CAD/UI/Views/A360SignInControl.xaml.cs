/*
 * A WPF control that hosts a WebView2 browser, signs the user in to a web service, copies the
 * browser's cookies into a Credentials object and reports the outcome through the
 * UserAuthenticated or UserLoggedOut events. On Loaded it resets the cookie queue, then creates or
 * reuses a WebView2 environment whose user data folder comes from FullPath, hooks the navigation
 * handlers and opens a sign-out, root, impersonation or sign-in URL chosen by the dependency
 * properties. Each navigation start and each successful completion is run on the dispatcher;
 * reaching StratusUrl plus StratusPage ends the flow. The cookie queue and _NavigatedToLogout are
 * state shared by these handlers, and the flag makes a return to the target page after sign-out
 * count as a logout rather than a sign-in.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Calrerel.ModelSync.CAD.UI.Models;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    public partial class A360SignInControl : UserControl
    {
        /// <summary>
        /// Parent folder for the browser's user data when PathRoot is empty; this is the roaming
        /// application data folder.
        /// </summary>
        private readonly string _defaultChromiumRoot = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        /// <summary>
        /// User data folder passed to CoreWebView2Environment.CreateAsync, which decides whether a
        /// stored login session is reused; for example, an empty PathRoot and a PathFolder of "X"
        /// give AppData\X.
        /// </summary>
        public string FullPath
        {
            get
            {
                if (!RememberLoginSessionDisabled)
                {
                    if (!string.IsNullOrEmpty(PathRoot))
                    {
                        if (!string.IsNullOrEmpty(PathFolder))
                            return Path.Combine(PathRoot, PathFolder);
                        return PathRoot;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(PathFolder))
                            return Path.Combine(_defaultChromiumRoot, PathFolder);
                        return _defaultChromiumRoot;
                    }
                }
                else
                {
                    // With remembering disabled, the path is
                    // LocalApplicationData\Incognito\<random number>\PathFolder; each read draws a
                    // new number, so two reads return different folders.
                    return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Incognito", new Random().Next().ToString()), PathFolder ?? string.Empty);
                }
            }
        }
        public bool AutoOpenDevTools { get; set; }
        public bool RememberLoginSessionDisabled { get; set; }
        public string PathRoot { get; set; }
        public string PathFolder { get; set; }
        public Cookie OAuthToken;
        public string StratusUrl
        {
            get { return ((string)GetValue(StratusUrlProperty)).TrimEnd(new[] { '/' });}
            set { SetValue(StratusUrlProperty, value);}
        }
        public static readonly DependencyProperty StratusUrlProperty =
            DependencyProperty.Register("StratusUrl", typeof(string), typeof(A360SignInControl), new PropertyMetadata("https://www.platform.example"));
        public bool A360SignOn
        {
            get { return (bool)GetValue(A360SignOnProperty);}
            set { SetValue(A360SignOnProperty, value); }
        }
        public static readonly DependencyProperty A360SignOnProperty =
            DependencyProperty.Register("A360SignOn", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public bool ForceLogout
        {
            get { return (bool)GetValue(ForceLogoutProperty); }
            set { SetValue(ForceLogoutProperty, value); }
        }
        public static readonly DependencyProperty ForceLogoutProperty =
            DependencyProperty.Register("ForceLogout", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public bool EnableImpersonation
        {
            get { return (bool)GetValue(EnableImpersonationProperty); }
            set { SetValue(EnableImpersonationProperty, value); }
        }
        public static readonly DependencyProperty EnableImpersonationProperty =
            DependencyProperty.Register("EnableImpersonation", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));
        public string StratusPage
        {
            get { return (string)GetValue(StratusPageProperty); }
            set { SetValue(StratusPageProperty, value); }
        }
        public static readonly DependencyProperty StratusPageProperty =
            DependencyProperty.Register("StratusPage", typeof(string), typeof(A360SignInControl), new PropertyMetadata("/"));
        /// <summary>
        /// Collects every cookie copied from the browser, including repeats from later reads; it is
        /// replaced with an empty queue on Loaded, when sign-out starts and on logout.
        /// </summary>
        private ConcurrentQueue<Cookie> _cookies = new ConcurrentQueue<Cookie>();
        /// <summary>
        /// Set when navigation to the sign-out URL starts; together with ForceLogout it turns the
        /// next arrival at the target page into a logout.
        /// </summary>
        private bool _NavigatedToLogout;


        public A360SignInControl()
        {
            InitializeComponent();
            // The same Credentials instance is updated in place and handed to every
            // UserAuthenticated subscriber.
            _Credentials = new Models.Credentials();
        }
        private Models.Credentials _Credentials;

        /// <summary>
        /// Configures the wrapper to use Chromium Edge Browser
        /// </summary>
        async void ConfigureForUseWithChromiumEdgeBrowser()
        {
            //objects used by the wrapper
            CoreWebView2Environment webView2Environment = null;

            //create options used to configure the environment the runtime will use to host the WebView
            CoreWebView2EnvironmentOptions options = new CoreWebView2EnvironmentOptions(null, null, null, false)
            {
                //Indicates whether single sign on (SSO) with Microsoft Accounts is enabled for WebView2 instances with this environment
                //When SSO with Microsoft Accounts is enabled, single sign on will be available in WebView2 for Microsoft Accounts by using the Primary Account on the OS
                AllowSingleSignOnUsingOSPrimaryAccount = false
            };
            // An environment that already exists, for example when the control is loaded again, is
            // reused; if creation fails, a message box is shown and the rest of the setup is
            // skipped because the environment stays null.
            try
            {
                //create webview2 environment
                webView2Environment = chromiumBrowser.CoreWebView2?.Environment ?? await CoreWebView2Environment.CreateAsync(null, this.FullPath, options);
            }
            catch (Exception exception)
            {
                MessageBox.Show($"{exception.Message} Install the {"WebView2 Runtime"} from {"https://developer.microsoft.com/en-us/microsoft-edge/webview2/"}.", $"{"Chromium Edge Authentication"}");
            }

            //continue to configure wrapper only if web view environment created successfully
            if (webView2Environment != null)
            {
                //await is used to ensure the chromium is initialized before any of the following code is executed
                await chromiumBrowser.EnsureCoreWebView2Async(webView2Environment);

                //Configure auto opening of DevTools
                if (AutoOpenDevTools)
                    chromiumBrowser.CoreWebView2.OpenDevToolsWindow();

                //set event handler for navigation events
                chromiumBrowser.NavigationCompleted -= ChromiumBrowser_NavigationCompletedAsync;
                // Handlers are removed before they are added, so repeated configuration does not
                // subscribe them twice.
                chromiumBrowser.NavigationStarting -= ChromiumBrowser_NavigationStartingAsync;
                chromiumBrowser.NavigationCompleted += ChromiumBrowser_NavigationCompletedAsync;
                chromiumBrowser.NavigationStarting += ChromiumBrowser_NavigationStartingAsync;

                // Precedence is ForceLogout, then A360SignOn, then EnableImpersonation; otherwise
                // the sign-in page is opened.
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

                // The browser is shown only after it is initialized, and it is collapsed again
                // once authentication is reported.
                chromiumBrowser.Visibility = Visibility.Visible;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            _cookies = new ConcurrentQueue<Cookie>();
            // The configuring method is async void and is not awaited, so Loaded returns before
            // the browser is ready.
            ConfigureForUseWithChromiumEdgeBrowser();
        }

        /// <summary>
        /// Empty URIs are ignored; Dispatcher.Invoke returns the Task from NavigationStartingAsync
        /// on the UI thread, and that Task is awaited.
        /// </summary>
        private async void ChromiumBrowser_NavigationStartingAsync(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.Uri))
            {
                await this.Dispatcher.Invoke(() => NavigationStartingAsync(e));
            }
        }

        async Task NavigationStartingAsync(CoreWebView2NavigationStartingEventArgs e)
        {
            // Comparison is against the whole URL, ignoring case, so a query string or a different
            // trailing path does not match.
            if (e.Uri.ToString().Equals($"{StratusUrl}{StratusPage}", StringComparison.CurrentCultureIgnoreCase))
            {
                if (ForceLogout && _NavigatedToLogout)
                {
                    OnUserLoggedOut();
                }
                else
                {
                    var uri = new Uri(e.Uri);
                    await GetChromiumCookiesAsync(uri);
                    UpdateCredentialsCookies();
                    chromiumBrowser.Visibility = Visibility.Collapsed;
                    _ = _Credentials.AspNetCookies.Count;
                    OnUserAuthenticated();
                }
            }
            else if (e.Uri.Equals("javascript:void(0)", StringComparison.CurrentCultureIgnoreCase))
            {
                // Navigation to this script placeholder is cancelled so the page stays where it
                // is.
                e.Cancel = true;
            }
            else if (e.Uri.EndsWith("/account#tab_autodesk"))
            {
                // This URL ending is treated as signed in without copying any cookies first.
                chromiumBrowser.Visibility = Visibility.Collapsed;
                OnUserAuthenticated();
            }
            else if (e.Uri.Equals($"{StratusUrl}/MicrosoftIdentity/Account/SignOut", StringComparison.CurrentCultureIgnoreCase))
            {
                // At sign-out, both the collected cookies and the browser's cookies are cleared
                // before the flag is set.
                _cookies = new ConcurrentQueue<Cookie>();
                chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
                _NavigatedToLogout = true;
            }
            else if (RemoveHttpAndHttps(e.Uri.ToString()).StartsWith(RemoveHttpAndHttps(StratusUrl)))
            {
                var cookieUri = new Uri(e.Uri.ToString());
                await GetChromiumCookiesAsync(cookieUri);
                UpdateCredentialsCookies();
            }
        }

        private string RemoveHttpAndHttps(string url)
        {
            return System.Diagnostics.Debugger.IsAttached ? url.Replace(@"https://", string.Empty).Replace(@"http://", string.Empty) : url;
        }

        private async void ChromiumBrowser_NavigationCompletedAsync(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            if (e.IsSuccess)
            {
                await this.Dispatcher.Invoke(() => NavigationCompletedAsync(e));
            }
        }

        async Task NavigationCompletedAsync(CoreWebView2NavigationCompletedEventArgs e)
        {
            if (e.IsSuccess)
            {
                // The URL is taken from the browser's current Source, not from the event
                // arguments.
                var uri = new Uri(chromiumBrowser.Source.ToString());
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
                        chromiumBrowser.Visibility = Visibility.Collapsed;
                        _ = _Credentials.AspNetCookies.Count;
                        OnUserAuthenticated();
                    }
                }
                else
                {
                    if (uri.ToString().EndsWith("/account#tab_autodesk", StringComparison.CurrentCultureIgnoreCase))
                    {
                        chromiumBrowser.Visibility = Visibility.Collapsed;
                        OnUserAuthenticated();
                    }
                    else if (uri.ToString().StartsWith("https://login", StringComparison.CurrentCultureIgnoreCase) && !ForceLogout && !_NavigatedToLogout && _Credentials.AspNetCookies.Count > 0)
                    {
                        chromiumBrowser.Visibility = Visibility.Collapsed;
                        OnUserAuthenticated();
                    }
                }
            }
        }

        private async Task GetChromiumCookiesAsync(Uri uri)
        {
            var cookieManager = chromiumBrowser.CoreWebView2.CookieManager;
            // Passing null returns the browser's cookies for all URLs; only the name and value are
            // copied, and the domain is set to the host of the given URI.
            var cookieList = await cookieManager.GetCookiesAsync(null);
            foreach (var cookie in cookieList)
            {
                string cookieName = cookie.Name;
                string cookieValue = cookie.Value;
                Cookie c = new Cookie(cookieName, cookieValue) { Domain = uri.Host };
                _cookies.Enqueue(c);
            }
        }

        private void UpdateCredentialsCookies()
        {
            // Nothing changes unless an auth cookie is present; matching names are the auth cookie
            // (by Contains, so suffixed names also match) and names with the "ai_" or "valrelio"
            // prefixes, ignoring case.
            if (_cookies.Any(x => x.Name.Contains(".AspNetCore.Cookies")))
            {
                foreach (var cookie in _cookies.Where(x => x.Name.Contains(".AspNetCore.Cookies") || x.Name.ToLower().StartsWith("ai_") || x.Name.ToLower().StartsWith("valrelio")))
                {
                    // Entries with the same name are replaced, so the last one queued wins; if
                    // queued values A then B share a name, only B remains.
                    foreach (var existingcookie in _Credentials.AspNetCookies.Where(x => x.Name == cookie.Name).ToList())
                    {
                        _Credentials.AspNetCookies.Remove(existingcookie);
                    }
                    _Credentials.AspNetCookies.Add(cookie);
                }
            }
        }

        public event EventHandler<UserAuthenticatedEventArgs> UserAuthenticated;

        private void OnUserAuthenticated()
        {
            UserAuthenticated?.Invoke(this, new UserAuthenticatedEventArgs() { Credentials = _Credentials });
        }

        public event EventHandler<EventArgs> UserLoggedOut;

        private void OnUserLoggedOut()
        {
            // Cookies are cleared before subscribers are notified, so handlers see the browser
            // already logged out.
            _cookies = new ConcurrentQueue<Cookie>();
            chromiumBrowser.CoreWebView2.CookieManager.DeleteAllCookies();
            UserLoggedOut?.Invoke(this, new EventArgs());
        }
    }
}
