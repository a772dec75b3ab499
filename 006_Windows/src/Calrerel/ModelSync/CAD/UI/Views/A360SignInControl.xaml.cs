/*
 * Embeds a WebView2 browser for signing in to a web service and turns the browser session into
 * credentials. ConfigureForUseWithChromiumEdgeBrowser creates the browser in the FullPath data
 * folder and attaches the navigation handlers. NavigationStartingAsync intercepts logout URLs, and
 * login URLs when ForceLogout is set: it clears cookies, sets _NavigatedToLogout and redirects
 * with a logout query. NavigationCompletedAsync then either raises UserLoggedOut or starts
 * GetChromiumCookiesAsync. That method builds an HTTP wrapper from the session cookie, runs an API
 * version check and raises UserAuthenticated.
 */
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.Core.Http;
using Calrerel.ModelSync.Core.Http.WebRequests;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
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
        private readonly string _defaultChromiumRoot;
        /// <summary>
        /// Passed to the cookie reader and then given a new HTTP wrapper; set to null once
        /// UserAuthenticated has been raised.
        /// </summary>
        private Credentials _Credentials;
        /// <summary>
        /// Once set, NavigationStartingAsync stops intercepting and NavigationCompletedAsync treats
        /// the next completed navigation as the end of a logout.
        /// </summary>
        private bool _NavigatedToLogout;

        public event EventHandler<UserAuthenticatedEventArgs> UserAuthenticated;
        public event EventHandler<EventArgs> UserLoggedOut;

        /// <summary>
        /// Root URL that the logout check, redirect scripts, new HTTP wrapper and version check URL
        /// are all built from.
        /// </summary>
        public static readonly DependencyProperty
            StratusUrlProperty = DependencyProperty.Register("StratusUrl", typeof(string), typeof(A360SignInControl), new PropertyMetadata("https://www.modelhub.example"));

        public static readonly DependencyProperty A360SignOnProperty =
            DependencyProperty.Register("A360SignOn", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));

        public static readonly DependencyProperty ForceLogoutProperty =
            DependencyProperty.Register("ForceLogout", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));

        public static readonly DependencyProperty EnableImpersonationProperty =
            DependencyProperty.Register("EnableImpersonation", typeof(bool), typeof(A360SignInControl), new PropertyMetadata(false));

        public static readonly DependencyProperty StratusPageProperty =
            DependencyProperty.Register("StratusPage", typeof(string), typeof(A360SignInControl), new PropertyMetadata("/"));

        public string FullPath
        {
            get
            {
                // PathRoot set and PathFolder empty gives PathRoot alone; both empty gives
                // _defaultChromiumRoot.
                if (!RememberLoginSessionDisabled)
                {
                    return !string.IsNullOrEmpty(PathRoot) ? 
                        !string.IsNullOrEmpty(PathFolder) ? Path.Combine(PathRoot, PathFolder) : PathRoot : 
                        !string.IsNullOrEmpty(PathFolder) ? Path.Combine(_defaultChromiumRoot, PathFolder) : _defaultChromiumRoot;
                }
                else
                {
                    // Each read builds a new folder under LocalApplicationData\Incognito named by
                    // a random non-negative number, so two reads give different paths; a null
                    // PathFolder adds nothing.
                    return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),"Incognito", new Random().Next().ToString()), PathFolder ?? string.Empty);
                }
            }
        }

        private async void ConfigureForUseWithChromiumEdgeBrowser()
        {
            try
            {
                var options = new CoreWebView2EnvironmentOptions()
                {
                    AdditionalBrowserArguments = "--disable-features=RendererCodeIntegrity",
                    AllowSingleSignOnUsingOSPrimaryAccount = true,
                    AreBrowserExtensionsEnabled = true,
                    ScrollBarStyle = CoreWebView2ScrollbarStyle.FluentOverlay
                };
                // A null browser path lets WebView2 use the installed runtime; FullPath is read
                // once here and becomes the user data folder.
                var env = await Microsoft.Web.WebView2.Core.CoreWebView2Environment.CreateAsync(!string.IsNullOrEmpty(PathToTheBrowserExecutable) ?
                    PathToTheBrowserExecutable :
                    null, FullPath, options);
                await chromiumBrowser.EnsureCoreWebView2Async(env);

                chromiumBrowser.CoreWebView2.Settings.AreDefaultContextMenusEnabled = false;
                chromiumBrowser.CoreWebView2.Settings.AreDevToolsEnabled = false;

                // Handlers are attached only after EnsureCoreWebView2Async, since CoreWebView2
                // does not exist before that; if any earlier step throws, the exception is
                // swallowed and no handlers are attached.
                chromiumBrowser.CoreWebView2.NavigationStarting += ChromiumBrowser_NavigationStartingAsync;
                chromiumBrowser.CoreWebView2.NavigationCompleted += ChromiumBrowser_NavigationCompletedAsync;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Exceptions are caught here because one escaping an async void handler would not return
        /// to the browser's caller.
        /// </summary>
        private async void ChromiumBrowser_NavigationStartingAsync(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            try
            {
                await NavigationStartingAsync(e);
            }
            catch (Exception ex)
            {
            }
        }

        private async Task NavigationStartingAsync(CoreWebView2NavigationStartingEventArgs e)
        {
            if (_NavigatedToLogout)
            {
                // This is being handled in navigation completed
                return;
            }

            // Only the navigation URI is lowercased, so the Contains check stays case-sensitive on
            // the StratusUrl side.
            var nonSecureRootUrl = RemoveHttpAndHttps(StratusUrl);
            var strippedUrl = RemoveHttpAndHttps(e.Uri.ToLower());

            // Logout URLs are intercepted whenever they contain the root URL, and login URLs only
            // when ForceLogout is set. Both branches clear cookies, set the flag and cancel before
            // redirecting by script; they differ only in the redirect query.
            if (IsLogoutUrl(e.Uri.ToLower()))
            {
                if (strippedUrl.Contains(nonSecureRootUrl))
                {
                    await chromiumBrowser.CoreWebView2.GetCookieManager().DeleteAllCookiesAsync();
                    chromiumBrowser.CoreWebView2.Settings.AreDevToolsEnabled = false;
                    chromiumBrowser.CoreWebView2.Settings.AreDefaultContextMenusEnabled = false;

                    _NavigatedToLogout = true;
                    e.Cancel = true;
                    await chromiumBrowser.CoreWebView2.ExecuteScriptAsync($"window.location='{StratusUrl.TrimEnd('/')}?logout=original&redirect=/logout';");
                }
            }
            else if (IsLoginUrl(e.Uri.ToLower()))
            {
                if (ForceLogout)
                {
                    if (strippedUrl.Contains(nonSecureRootUrl))
                    {
                        await chromiumBrowser.CoreWebView2.GetCookieManager().DeleteAllCookiesAsync();
                        chromiumBrowser.CoreWebView2.Settings.AreDevToolsEnabled = false;
                        chromiumBrowser.CoreWebView2.Settings.AreDefaultContextMenusEnabled = false;

                        _NavigatedToLogout = true;
                        e.Cancel = true;
                        await chromiumBrowser.CoreWebView2.ExecuteScriptAsync($"window.location='{StratusUrl.TrimEnd('/')}/?logout=original';");
                    }
                }
            }
        }

        /// <summary>
        /// Strips http and https prefixes only while a debugger is attached; otherwise the URL is
        /// returned unchanged and comparisons include the scheme.
        /// </summary>
        private string RemoveHttpAndHttps(string url)
        {
            return Debugger.IsAttached ? url.Replace("https://", string.Empty).Replace("http://", string.Empty) : url;
        }

        private async void ChromiumBrowser_NavigationCompletedAsync(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                await NavigationCompletedAsync(e);
            }
            catch (Exception ex)
            {
            }
        }

        private async Task NavigationCompletedAsync(CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                // Outside a logout, the browser's Source is checked rather than the event, without
                // lowercasing. Any other page starts the cookie read without awaiting it, so its
                // failures stay inside GetChromiumCookiesAsync.
                if (!_NavigatedToLogout)
                {
                    var uri = chromiumBrowser.Source;
                    if (!IsLogoutUrl(uri.ToString()) && !IsLoginUrl(uri.ToString()))
                    {
#pragma warning disable 4014
                        GetChromiumCookiesAsync(uri);
#pragma warning restore 4014
                    }

                    return;
                }
                
                try
                {
                    // Cookies are cleared again once the logout redirect completes; a failure here
                    // is ignored so UserLoggedOut is still raised.
                    await chromiumBrowser.CoreWebView2.GetCookieManager().DeleteAllCookiesAsync();
                }
                catch (Exception ex)
                {
                    
                }

                UserLoggedOut?.Invoke(this, new EventArgs());
            }
            catch (Exception ex)
            {
            }
        }

        private async Task GetChromiumCookiesAsync(Uri uri)
        {
            try
            {
                // A null cookie ends the method with only a trace, so UserAuthenticated is not
                // raised.
                var browserInstance = new ChromiumEdgeNative(chromiumBrowser, _Credentials);
                var stratusCookie = await browserInstance.GetCookiesAsync(uri);

                if (stratusCookie == null)
                {
                    System.Diagnostics.Trace.WriteLine($"{uri}{Environment.NewLine}The Chromium browser cookie was null");
                    return;
                }

                var x509Cert = new X509Certificate(_Credentials.Certificate.RawData);
                
                try
                {
                    // The user id and shared secret come from the previous wrapper, so
                    // _Credentials.HttpWrapper must already hold a user on entry.
                    _Credentials.HttpWrapper = new SecureTrustClientHttpWrapper(StratusUrl,
                        stratusCookie,
                        _Credentials.HttpWrapper.User.UserId,
                        _Credentials.HttpWrapper.SharedSecret)
                    {
                        HttpClientX509Certificate = new X509CertificateProperties { Certificate = x509Cert }
                    };

                    //Another http call to set the API version
                    var version = _Credentials.GetApiVersion;
                    var url = StratusUrl;
                    // By default the GET goes to the root URL; with the flag set, a root ending in
                    // a slash gets api appended directly, giving
                    // root/api/v1/version/check?sver=version&postUserMachineName=lowercased
                    // machine name.
                    if (_Credentials.HttpWrapper.IncludeMachineNameInApiVersionCheck)
                    {
                        url = $"{(StratusUrl.EndsWith("/") ? $"{StratusUrl}api" : $"{StratusUrl}/api")}/v1/version/check?sver={version}&postUserMachineName={Environment.MachineName.ToLower()}";
                    }

                    _Credentials.HttpWrapper.Get(url);
                    _Credentials.ApiVersion = version;
                }
                catch (Exception ex)
                {
                    var message = $"{Environment.NewLine}Url: {uri} {Environment.NewLine} {ex.Message.Replace(Environment.NewLine, ". ")}{(ex.InnerException == null ? string.Empty : $" {ex.InnerException.Message}")}";
                    System.Diagnostics.Trace.WriteLine(message);
                    
                    // On failure the wrapper is rebuilt the same way and ApiVersion keeps its old
                    // value, so a failed version check still ends in UserAuthenticated.
                    _Credentials.HttpWrapper = new SecureTrustClientHttpWrapper(StratusUrl,
                        stratusCookie,
                        _Credentials.HttpWrapper.User.UserId,
                        _Credentials.HttpWrapper.SharedSecret)
                        {
                            HttpClientX509Certificate = new X509CertificateProperties { Certificate = x509Cert }
                        };
                }

                var userAuthenticatedEventArgs = new UserAuthenticatedEventArgs(_Credentials);
                UserAuthenticated?.Invoke(this, userAuthenticatedEventArgs);

                // The credentials travel on in the event args before the field is cleared.
                _Credentials = null;
            }
            catch (Exception ex)
            {
                // Any other failure is only traced, with URL, messages and stack trace, and no
                // event is raised.
                var message = $"{Environment.NewLine}Url: {uri} {Environment.NewLine} {ex.Message.Replace(Environment.NewLine, ". ")}{(ex.InnerException == null ? string.Empty : $" {ex.InnerException.Message}")}{Environment.NewLine}Stack trace:{Environment.NewLine}{ex.StackTrace}";
                System.Diagnostics.Trace.WriteLine(message);
            }
        }
    }
}
