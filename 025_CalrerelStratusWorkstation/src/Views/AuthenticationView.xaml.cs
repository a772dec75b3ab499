/*
 * Sign-in dialog that hosts SignInControl, relays its options through pass-through properties, and
 * sets the dialog result when the control reports credentials or a logout. Harvested credentials
 * are first checked locally against the configured Stratus URL, then handed to the App for session
 * validation. Success closes the dialog with true; failure resets credentials and reloads the
 * login page after a backoff delay. _sessionValidationFailures sizes that delay,
 * _authenticationCompleted stops later events from acting after success, and _backoffCancellation
 * lets OnClosed abort a pending delay.
 */
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Calrerel.Cloud.Core.UI;
using Calrerel.Cloud.Web.Client;
using Calrerel.Stratus.Workstation.Models;
using Microsoft.Extensions.Logging;
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace Calrerel.Stratus.Workstation.Views
{
    public partial class AuthenticationView : BaseWindow
    {
        private readonly ILogger _logger;
        /// <summary>
        /// Set only when validation succeeds while the window is visible and loaded; once true,
        /// further UserAuthenticated events are ignored and pending login-page resets are skipped.
        /// </summary>
        private bool _authenticationCompleted;
        /// <summary>
        /// Consecutive failure count: reset to 0 on success, advanced in HandleRejectedCredentials,
        /// and used to size the delay before the login page is reloaded.
        /// </summary>
        private int _sessionValidationFailures;

        public bool IsUserAuthenticated { get; private set; }

        /// <summary>
        /// These properties store nothing locally; each reads and writes the matching SignInControl
        /// member, so they only work after InitializeComponent has created the control.
        /// </summary>
        public bool ForceLogout
        {
            get { return SignInControl.ForceLogout; }
            set { SignInControl.ForceLogout = value; }
        }

        public bool AutoOpenDevTools
        {
            get { return SignInControl.AutoOpenDevTools; }
            set { SignInControl.AutoOpenDevTools = value; }
        }

        public string ChromiumRootPath
        {
            get { return SignInControl.PathRoot; }
            set { SignInControl.PathRoot = value; }
        }

        public bool RememberLoginSession
        {
            // Inverted mapping: setting RememberLoginSession to true stores
            // RememberLoginSessionDisabled = false on the control.
            get { return !SignInControl.RememberLoginSessionDisabled; }
            set { SignInControl.RememberLoginSessionDisabled = !value; }
        }

        public string ChromiumSubFolder
        {
            get { return SignInControl.PathFolder; }
            set { SignInControl.PathFolder = value; }
        }

        public bool UseManualLogin
        {
            get { return SignInControl.UseManualSignIn; }
            set { SignInControl.UseManualSignIn = value; }
        }

        public bool UseCombinedLogin
        {
            get { return SignInControl.UseCombinedLogin; }
            set { SignInControl.UseCombinedLogin = value; }
        }

        /// <summary>
        /// Cancelled and disposed in OnClosed; its token is passed to the backoff delay, so a
        /// closing window does not reload the login page.
        /// </summary>
        private readonly CancellationTokenSource _backoffCancellation = new CancellationTokenSource();

        public AuthenticationView(ILogger logger)
        {
            InitializeComponent();

            _logger = logger;

            // Manual sign-in is turned on only when the RunningEnvironment setting equals CI,
            // compared without regard to case.
            UseManualLogin = string.Equals(((App)Application.Current).Settings.RunningEnvironment, "CI", StringComparison.OrdinalIgnoreCase);
            UseCombinedLogin = ((App)Application.Current).Settings.UseCombinedLogin;

            // The control's authentication and logout events drive the sign-in flow below.
            SignInControl.UserAuthenticated += SignInControl_UserAuthenticated;
            SignInControl.UserLoggedOut += SignInControl_UserLoggedOut;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ApplyDebugWindowMode();

            // Pass the Stratus URL to the control
            SignInControl.StratusUrl = ((App)Application.Current).Settings.StratusRootUrl;
            // TryValidateHarvestedCredentials later checks the harvested cookies against the
            // StratusUrl assigned just above.
            SignInControl.EnableImpersonation = ((App)Application.Current).Settings.EnableImpersonation;
            // UseCombinedLogin was already set in the constructor from the same setting; this
            // repeats it at load time.
            SignInControl.UseCombinedLogin = ((App)Application.Current).Settings.UseCombinedLogin;
            SignInControl.Logger = _logger;
        }

        /// <summary>
        /// Runs only when a debugger is attached or the OpenAsTopmost setting is on. It then makes
        /// the window a normal, resizable, non-topmost window of fixed size, placed 60 units in
        /// from the work area's top-left corner.
        /// </summary>
        private void ApplyDebugWindowMode()
        {
            // Keep normal behavior in production unless DebugMode is enabled.
            if (!Debugger.IsAttached && !((App)Application.Current).Settings.OpenAsTopmost)
                return;

            // Debug mode: window may be behind other windows and should not auto-focus hard.
            Topmost = false;
            ShowInTaskbar = true;

            // Non-maximized title style so you can move it as needed.
            WindowStyle = WindowStyle.SingleBorderWindow;
            ResizeMode = ResizeMode.CanResize;
            WindowState = WindowState.Normal;

            // Make the window size stable regardless of DPI/layout noise.
            Width = 1024;
            // Manual sign-in gets a taller window: 1024 x 900 instead of 1024 x 768.
            Height = UseManualLogin ? 900 : 768;

            // Make the window easier to distinguish from production.
            if (UseManualLogin)
            {
                Background = new SolidColorBrush(Colors.MidnightBlue);
            }

            // Optional: small offset so the debug window doesn't sit in the absolute corner.
            Left = SystemParameters.WorkArea.Left + 60;
            // Example: with a work area starting at (0, 40), the window lands at Left 60, Top 100.
            Top = SystemParameters.WorkArea.Top + 60;
        }

        /// <summary>
        /// Logout closes the dialog with false only when the window is showing, loaded and active;
        /// the outer UserLoggedOut event is raised in every case through OnUserLoggedOut.
        /// </summary>
        private void SignInControl_UserLoggedOut(object sender, EventArgs e)
        {
            // Ensure dialog can return false if logout occurs mid-auth or when window is active.
            try
            {
                if (IsVisible && IsLoaded && IsActive)
                {
                    IsUserAuthenticated = false;
                    // Setting DialogResult closes the window; it throws when the window was not
                    // opened with ShowDialog, which the catch below absorbs.
                    DialogResult = false;
                }
            }
            catch (Exception ex)
            {
                // Safe to ignore if window is already closed.
                _logger.LogDebug(ex, "Exception during logout dialog result update.");
            }

            OnUserLoggedOut();
        }

        /// <summary>
        /// An async void event handler rethrows any escaping exception on the dispatcher, so the
        /// whole body sits in a try whose catch also guards its own recovery step.
        /// </summary>
        private async void SignInControl_UserAuthenticated(object sender, A360SignInControl.UserAuthenticatedEventArgs e)
        {
            // A success already closed this dialog, so later credential events are ignored.
            if (_authenticationCompleted)
                return;

            // Every await here uses ConfigureAwait(true), so the code after it runs on the UI
            // thread, where DialogResult and SignInControl may be touched.
            try
            {
                // Validate HarvestedCredentials: StratusRootUrl (even if IsImpersonated)
                if (!TryValidateHarvestedCredentials(e.Credentials, out var failureReason))
                {
                    // An unusable Stratus URL cannot be fixed by retrying, so the window reports
                    // it and closes instead of returning to the login page.
                    if (string.Equals(failureReason, "unparseable-stratus-url", StringComparison.Ordinal))
                    {
                        HandlePermanentConfigurationError(SignInControl.StratusUrl);
                        return;
                    }

                    _logger.LogWarning(
                        "Harvested credentials failed validation ({Reason}) for '{StratusUrl}'; resetting to login page.",
                        failureReason,
                        SignInControl.StratusUrl);
                    // A local rejection is handled like a server rejection: it counts a failure
                    // and keeps the QuickPass token when a QuickPass scan was in progress.
                    await HandleRejectedCredentials(
                            e.Credentials.AspNetCookies.Count,
                            e.QuickPassScanWasInProgress)
                        .ConfigureAwait(true);
                    return;
                }

                // Pass the HarvestedCredentials to the Application
                var validationResult = await ((App)Application.Current)
                    .SetCredentialsAsync(CombinedLoginCredentialsPolicy.Snapshot(e.Credentials))
                    .ConfigureAwait(true);

                // The App's session check picks one of three paths; any other value is treated
                // like Unavailable.
                switch (validationResult)
                {
                    case SessionValidationResult.Authenticated:
                        // Success clears the failure streak, so a later failed sign-in starts its
                        // backoff from a count of 0.
                        _sessionValidationFailures = 0;
                        // If the window is not showing, it is left open and not marked complete,
                        // so a later event can still finish sign-in.
                        if (IsVisible && IsLoaded)
                        {
                            _authenticationCompleted = true;
                            IsUserAuthenticated = true;
                            DialogResult = true;
                        }
                        else
                        {
                            _logger.LogWarning(
                                "Authentication window close skipped because the window is not loaded (IsVisible={IsVisible}, IsLoaded={IsLoaded}).",
                                IsVisible,
                                IsLoaded);
                        }
                        break;

                    case SessionValidationResult.Unavailable:
                        // Unavailable leaves the failure count unchanged: credentials are reset
                        // and the login page returns after the backoff for the current count.
                        await HandleServiceUnavailable(e.Credentials.AspNetCookies.Count)
                            .ConfigureAwait(true);
                        break;

                    case SessionValidationResult.Rejected:
                        await HandleRejectedCredentials(
                                e.Credentials.AspNetCookies.Count,
                                e.QuickPassScanWasInProgress)
                            .ConfigureAwait(true);
                        break;

                    default:
                        _logger.LogWarning("Unexpected session validation result {Result}; treating as service unavailable.", validationResult);
                        await HandleServiceUnavailable(e.Credentials.AspNetCookies.Count)
                            .ConfigureAwait(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure in validation or in the App call resets credentials and reloads the
                // login page without the QuickPass token; the inner try keeps a failed reset from
                // escaping the async void handler.
                _logger.LogWarning(ex, "Exception during authentication completion.");

                IsUserAuthenticated = false;
                ((App)Application.Current).ResetCredentials();
                try
                {
                    await ResetToLoginPageAfterBackoffAsync(preserveQuickPassToken: false)
                        .ConfigureAwait(true);
                }
                catch (Exception resetEx)
                {
                    _logger.LogWarning(resetEx, "Login-page recovery after authentication failure did not complete.");
                }
            }
        }

        /// <summary>
        /// Returns true when the UserAuthentication AspNetCookies are worth submitting to Application for Stratus validation.
        /// No Stratus calls, no Success exposure, no settings side effects, no secret logging.
        /// </summary>
        private bool TryValidateHarvestedCredentials(Calrerel.Cloud.Web.Client.Models.Credentials credentials, out string failureReason)
        {
            // The permanent-URL check runs before every other rule, so a bad configured URL is
            // reported in combined, threshold and host-cookie modes alike.
            if (CombinedLoginConfigurationPolicy.IsPermanentStratusRootUrlError(SignInControl.StratusUrl))
            {
                failureReason = "unparseable-stratus-url";
                return false;
            }

            // Combined login only requires the auth cookies to match the Stratus host, with
            // impersonation cookies included; the remaining checks are skipped.
            if (UseCombinedLogin)
            {
                if (!CombinedLoginCredentialsPolicy.AuthCredentialsMatchStratusHost(
                        SignInControl.StratusUrl,
                        credentials.AspNetCookies,
                        includeImpersonation: true))
                {
                    failureReason = "auth-cookie-host-mismatch";
                    return false;
                }

                failureReason = string.Empty;
                return true;
            }

            // When A360SignInNavigationUrl reports cookie-threshold completion for these flags,
            // credentials are accepted without any host check.
            if (A360SignInNavigationUrl.UsesCookieThresholdCompletion(UseManualLogin, UseCombinedLogin))
            {
                failureReason = string.Empty;
                return true;
            }

            // Example: a host name without a scheme is not an absolute URI, so it yields
            // unparseable-stratus-url, which the caller turns into the configuration-error close.
            if (!Uri.TryCreate(SignInControl.StratusUrl, UriKind.Absolute, out _))
            {
                failureReason = "unparseable-stratus-url";
                return false;
            }

            // The last rule asks CombinedLoginCredentialsPolicy whether the ASP.NET cookies match
            // the Stratus host; a failed match is reported as no-host-cookie.
            if (!CombinedLoginCredentialsPolicy.CredentialsMatchStratusHost(
                    SignInControl.StratusUrl,
                    credentials.AspNetCookies))
            {
                failureReason = "no-host-cookie";
                return false;
            }

            failureReason = string.Empty;
            return true;
        }

        /// <summary>
        /// Only the credential snapshot is cleared here, unlike the ResetCredentials call on the
        /// other failure paths; the user sees a blocking error box before the window closes.
        /// </summary>
        private void HandlePermanentConfigurationError(string stratusUrl)
        {
            _logger.LogError(
                "Permanent Stratus configuration error — StratusUrl '{StratusUrl}' is not a valid absolute URI.",
                stratusUrl);

            IsUserAuthenticated = false;
            ((App)Application.Current).ClearCredentialSnapshotOnly();
            MessageBox.Show(
                "Stratus could not be reached because the configured Stratus URL is invalid. " +
                "Check Print or Workstation settings (StratusRootUrl) and try again.",
                "Workstation — configuration error",
                MessageBoxButton.OK,
                MessageBoxImage.Error);

            try
            {
                // DialogResult is attempted first so that ShowDialog returns false; Close runs
                // regardless, so the window also closes when DialogResult cannot be set.
                if (IsVisible && IsLoaded)
                    DialogResult = false;
            }
            catch (Exception ex)
            {
                _logger.LogDebug(ex, "DialogResult=false failed during configuration-error close.");
            }

            Close();
        }

        private async Task HandleRejectedCredentials(
            int cookieCount = 0,
            bool preserveQuickPassToken = false)
        {
            // The new failure count comes from CombinedLoginSessionValidation and is logged as the
            // attempt number before it sizes the backoff; cookieCount is used only in the log
            // message.
            _sessionValidationFailures = CombinedLoginSessionValidation.NextValidationFailureCount(
                SessionValidationResult.Rejected,
                _sessionValidationFailures);

            _logger.LogWarning(
                "Sign-in validation failed ({CookieCount} cookies, attempt {Attempt}); resetting to login page.",
                cookieCount,
                _sessionValidationFailures);

            IsUserAuthenticated = false;
            ((App)Application.Current).ResetCredentials();
            await ResetToLoginPageAfterBackoffAsync(preserveQuickPassToken)
                .ConfigureAwait(true);
        }

        /// <summary>
        /// Clears credentials and returns to login after the backoff for the current failure count,
        /// without changing that count or keeping the QuickPass token.
        /// </summary>
        private async Task HandleServiceUnavailable(int cookieCount = 0)
        {
            _logger.LogWarning(
                "Stratus unavailable during sign-in validation ({CookieCount} cookies); clearing cookies and returning to login.",
                cookieCount);

            IsUserAuthenticated = false;
            ((App)Application.Current).ResetCredentials();
            await ResetToLoginPageAfterBackoffAsync(preserveQuickPassToken: false)
                .ConfigureAwait(true);
        }

        /// <summary>
        /// Waits the backoff computed from _sessionValidationFailures, then reloads the login page
        /// unless the window closed or sign-in completed during the wait.
        /// </summary>
        private async Task ResetToLoginPageAfterBackoffAsync(
            bool preserveQuickPassToken = false)
        {
            try
            {
                // The token is read inside the try on purpose: after OnClosed disposes the source,
                // the Token getter throws ObjectDisposedException, which the filter below also
                // absorbs.
                await Task.Delay(
                    CombinedLoginSessionValidation.ComputeFailureBackoffMilliseconds(_sessionValidationFailures),
                    _backoffCancellation.Token)
                    .ConfigureAwait(true);
            }
            catch (Exception ex) when (ex is OperationCanceledException or ObjectDisposedException)
            {
                // Window closing (e.g. DialogResult set) — no need to reload login.
                _logger.LogDebug("Login-page reset backoff cancelled; the authentication window is closing.");
                return;
            }

            // State is checked again after the delay, because the window may have authenticated or
            // unloaded while it waited.
            if (_authenticationCompleted || !IsLoaded)
            {
                _logger.LogDebug(
                    "Login-page reset skipped because authentication already completed or the window is no longer loaded.");
                return;
            }

            SignInControl.ResetAuthenticationAndShowLoginPage(preserveQuickPassToken);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Cancelling wakes any pending backoff delay, which then returns without reloading;
            // the source is disposed afterwards, so later resets hit ObjectDisposedException and
            // stop early.
            if (!_backoffCancellation.IsCancellationRequested)
                _backoffCancellation.Cancel();

            _backoffCancellation.Dispose();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                try
                {
                    // Escape cancels the sign-in; the throw from setting DialogResult on a
                    // non-dialog window is swallowed.
                    DialogResult = false;
                }
                catch { }
            }
        }

        // Expose Stratus logout to outer caller
        // Cannot rely on SignInControl.UserLoggedOut, since it may have detached event handlers.

        public event EventHandler<EventArgs> UserLoggedOut;

        /// <summary>
        /// Raises the outer event first, so subscribers see the logout even when the window then
        /// closes; with ForceLogout set, the dialog closes with false, ignoring the throw when the
        /// window is not a dialog.
        /// </summary>
        private void OnUserLoggedOut()
        {
            // Invoke local logout event handler
            UserLoggedOut?.Invoke(this, new EventArgs());

            if (ForceLogout)
            {
                IsUserAuthenticated = false;
                try
                {
                    DialogResult = false;
                }
                catch { }
            }
        }

        // Handle UI button actions

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        // Handle dragging the window by the title bar
        private void TitleBar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, hence the check.
            if (e.ChangedButton == MouseButton.Left)
            {
                DragMove();
            }
        }

    }
}
