/*
 * Hosts a WebView sign-in control in a dialog and turns its authenticated and logged-out events
 * into a dialog result and an IsUserAuthenticated flag. On UserAuthenticated, cookies are checked
 * against the configured host and App.SetCredentialsAsync validates them. Success closes the
 * dialog with DialogResult true. Rejection or unavailability clears credentials and shows the
 * login page again after a delay that grows with the failure count. _authenticationCompleted stops
 * later events, resets and cancels from acting once success is handed off, and closing the window
 * cancels any pending delay. ConfirmationView is a topmost OK/Cancel dialog whose Cancel button
 * can be hidden.
 */
using Calrerel.Cloud.Core.UI;
using Calrerel.Cloud.Web.Client;
using Microsoft.Extensions.Logging;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;


namespace Calrerel.Stratus.Print.Views
{
    /// <summary>
    ///     Interaction logic for AuthenticationView.xaml
    /// </summary>
    public partial class AuthenticationView : Models.BaseWindow
    {
        /// <summary>
        /// Subfolder name assigned to SignInControl.PathFolder, both in the constructor and again
        /// in Window_Loaded.
        /// </summary>
        const string PrintWebViewSubFolder = "VALRELIO Cloud - Print";
        /// <summary>
        /// Set by CompleteAuthentication just before the window closes as successful, and put back
        /// to false if that close is skipped. The event handler, the login-page reset and the
        /// cancel path all check it, so none of them acts on a window already handed back as
        /// successful.
        /// </summary>
        private bool _authenticationCompleted;
        /// <summary>
        /// Count of rejected validations. It feeds the backoff delay and returns to zero on an
        /// Authenticated result. Unavailable results and the outer catch leave it unchanged.
        /// </summary>
        private int _sessionValidationFailures;
        /// <summary>
        /// Owned by this window. OnClosed cancels it so a pending backoff delay ends, then disposes
        /// it.
        /// </summary>
        private readonly CancellationTokenSource _backoffCancellation = new CancellationTokenSource();

        public AuthenticationView(ILogger logger)
        {
            InitializeComponent();
            // Casts Application.Current directly, so the running application must be of type App.
            App = (App)Application.Current;
            Logger = logger;
            SignInControl.PathFolder = PrintWebViewSubFolder;
            // The policy receives the disabled flag from settings. Its result goes through the
            // RememberLoginSession setter, which stores the inverse on SignInControl.
            RememberLoginSession = SignOnProfilePolicy.ShouldUsePersistentProfile(App.Settings.RememberLoginSessionDisabled);
            // Manual sign-in is on only when RunningEnvironment equals CI, ignoring case. Any
            // other value, including null, turns it off.
            UseManualSignIn = string.Equals(App.Settings.RunningEnvironment, "CI", StringComparison.OrdinalIgnoreCase);
            UseCombinedLogin = App.Settings.UseCombinedLogin;
            SignInControl.Logger = Logger;
            // These two handlers are the only route by which SignInControl reports results back to
            // this window.
            SignInControl.UserAuthenticated += SignInControl_UserAuthenticated;
            SignInControl.UserLoggedOut += SignInControl_UserLoggedOut;
        }

        /// <summary>
        /// Set true only in CompleteAuthentication and cleared on every failure, cancel and logout
        /// path. Callers read it after the dialog closes.
        /// </summary>
        public bool IsUserAuthenticated { get; private set; }

        /// <summary>
        /// Read in Window_Loaded after ApplyDebugWindowMode, so it still makes the window topmost
        /// when a debugger is attached.
        /// </summary>
        public bool ShowTopmost { get; set; }
        /// <summary>
        /// Only when ForceLogout is also set does a logout event return to the login page in the
        /// same window instead of closing it.
        /// </summary>
        public bool SignOutThenSignIn { get; set; }
        /// <summary>
        /// This property and the ones after it keep no state of their own. They forward to
        /// SignInControl, so values set before the window is shown reach the control directly.
        /// </summary>
        public bool ClearSessionBeforeLogin
        {
            get => SignInControl.ClearSessionBeforeLogin;
            set => SignInControl.ClearSessionBeforeLogin = value;
        }

        public bool RememberLoginSession
        {
            get => !SignInControl.RememberLoginSessionDisabled;
            set => SignInControl.RememberLoginSessionDisabled = !value;
        }

        public bool ForceLogout
        {
            get => SignInControl.ForceLogout;
            set => SignInControl.ForceLogout = value;
        }

        public bool UseCombinedLogin
        {
            get => SignInControl.UseCombinedLogin;
            set => SignInControl.UseCombinedLogin = value;
        }

        public bool UseManualSignIn
        {
            get => SignInControl.UseManualSignIn;
            set => SignInControl.UseManualSignIn = value;
        }

        private App App { get; set; }
        private ILogger Logger { get; set; }

        /// <summary>
        /// This is an async void event handler. The outer catch logs the failure, clears
        /// credentials and attempts the login-page reset, so a failure during validation does not
        /// leave the dialog stuck.
        /// </summary>
        private async void SignInControl_UserAuthenticated(object? sender, A360SignInControl.UserAuthenticatedEventArgs e)
        {
            // Once authentication has completed for this dialog instance, ignore further events.
            if (_authenticationCompleted)
            {
                return;
            }

            try
            {
                // An invalid root URL cannot succeed on retry. It therefore goes to the error box
                // and close path instead of the backoff loop.
                if (CombinedLoginConfigurationPolicy.IsPermanentStratusRootUrlError(SignInControl.StratusUrl))
                {
                    HandlePermanentConfigurationError(SignInControl.StratusUrl);
                    return;
                }

                  // Combined login compares only completion cookies with the host. A mismatch goes
                  // through HandleRejectedCredentials, so it raises the failure count just as a
                  // rejected validation would.
                  if (UseCombinedLogin)
                  {
                          if (!CombinedLoginCredentialsPolicy.AuthCredentialsMatchStratusHost(
                                  SignInControl.StratusUrl,
                                  e.Credentials.AspNetCookies, completionCookiesOnly: true))
                    {
                        Logger.LogWarning(
                            "Auth cookies did not match Stratus host '{StratusUrl}'; aborting auto-login.",
                            SignInControl.StratusUrl);
                        await HandleRejectedCredentials(e.QuickPassScanWasInProgress).ConfigureAwait(true);
                        return;
                    }
                }
                else if (!A360SignInNavigationUrl.UsesCookieThresholdCompletion(
                             UseManualSignIn,
                             UseCombinedLogin))
                  {
                     if (CombinedLoginConfigurationPolicy.IsPermanentStratusRootUrlError(SignInControl.StratusUrl))
                     {
                         HandlePermanentConfigurationError(SignInControl.StratusUrl);
                         return;
                     }

                    // Require at least one cookie whose domain matches the configured Stratus host.
                    if (!CombinedLoginCredentialsPolicy.CredentialsMatchStratusHost(
                            SignInControl.StratusUrl,
                            e.Credentials.AspNetCookies))
                    {
                        Logger.LogWarning(
                            "No cookies matched Stratus host for '{StratusUrl}'; aborting auto-login.",
                            SignInControl.StratusUrl);
                        await HandleRejectedCredentials(e.QuickPassScanWasInProgress).ConfigureAwait(true);
                        return;
                    }
                }

                // Reached after the host checks pass, or directly when non-combined sign-in uses
                // cookie-threshold completion, which has no host check. ConfigureAwait(true)
                // resumes on the UI thread, which the window calls below need.
                SessionValidationResult result = await App
                    .SetCredentialsAsync(CombinedLoginCredentialsPolicy.Snapshot(e.Credentials))
                    .ConfigureAwait(true);
                // Only Authenticated resets the failure count and Rejected raises it. Unavailable
                // and any unlisted value go through HandleServiceUnavailable, which keeps the
                // current count, so its backoff uses whatever the count already is.
                switch (result)
                {
                    case SessionValidationResult.Authenticated:
                        _sessionValidationFailures = 0;
                        CompleteAuthentication("authenticated user");
                        break;
                    case SessionValidationResult.Unavailable:
                        await HandleServiceUnavailable().ConfigureAwait(true);
                        break;
                    case SessionValidationResult.Rejected:
                        await HandleRejectedCredentials(e.QuickPassScanWasInProgress).ConfigureAwait(true);
                        break;
                    default:
                        Logger.LogWarning(
                            "Unexpected session validation result {Result}; treating as service unavailable.",
                            result);
                        await HandleServiceUnavailable().ConfigureAwait(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Credentials are cleared by setting an empty Credentials object before the reset
                // is tried. A failure during that recovery is logged and swallowed, because an
                // async void handler has no caller to receive it.
                Logger.LogWarning(ex, "Exception during authentication completion.");
                IsUserAuthenticated = false;
                App.SetCredentials(new Calrerel.Cloud.Web.Client.Models.Credentials());
                try
                {
                    await ResetToLoginPageAfterBackoffAsync().ConfigureAwait(true);
                }
                catch (Exception recoveryEx)
                {
                    Logger.LogWarning(recoveryEx, "Login-page recovery after authentication failure did not complete.");
                }
            }
        }

        /// <summary>
        /// Unlike the other failure paths, this clears only the credential snapshot and shows a
        /// blocking error box. It then leaves through the cancel path, so no retry loop starts.
        /// </summary>
        private void HandlePermanentConfigurationError(string stratusUrl)
        {
            Logger.LogError(
                "Permanent Stratus configuration error — StratusUrl '{StratusUrl}' is not a valid absolute URI.",
                stratusUrl);
            IsUserAuthenticated = false;
            App.ClearCredentialSnapshotOnly();

            MessageBox.Show(
                "Stratus could not be reached because the configured Stratus URL is invalid. "
                    + "Check Print or Workstation settings (StratusRootUrl) and try again.",
                "Print — configuration error",
                MessageBoxButton.OK,
                MessageBoxImage.Error);

            CancelAuthenticationAndClose();
        }

        /// <summary>
        /// The failure count is advanced before logging, so the logged attempt is the value
        /// NextValidationFailureCount returned. preserveQuickPassToken carries the event's
        /// QuickPassScanWasInProgress flag through to the login-page reset.
        /// </summary>
        private async Task HandleRejectedCredentials(bool preserveQuickPassToken = false)
        {
            _sessionValidationFailures = CombinedLoginSessionValidation.NextValidationFailureCount(
                SessionValidationResult.Rejected,
                _sessionValidationFailures);
            Logger.LogWarning(
                "Sign-in validation failed (attempt {Attempt}); resetting to login page.",
                _sessionValidationFailures);
            IsUserAuthenticated = false;
            App.SetCredentials(new Calrerel.Cloud.Web.Client.Models.Credentials());
            await ResetToLoginPageAfterBackoffAsync(preserveQuickPassToken).ConfigureAwait(true);
        }

        /// <summary>
        /// Clears credentials and backs off without changing the failure count, so repeated
        /// unavailability waits the same delay each time.
        /// </summary>
        private async Task HandleServiceUnavailable()
        {
            Logger.LogWarning("Stratus unavailable during sign-in validation; clearing cookies and returning to login.");
            IsUserAuthenticated = false;
            App.SetCredentials(new Calrerel.Cloud.Web.Client.Models.Credentials());
            await ResetToLoginPageAfterBackoffAsync().ConfigureAwait(true);
        }

        /// <summary>
        /// Waits the delay that ComputeFailureBackoffMilliseconds derives from the current failure
        /// count, then shows the login page. Cancellation, or a disposed token source after
        /// OnClosed, means the window is closing, so the method returns without resetting.
        /// </summary>
        private async Task ResetToLoginPageAfterBackoffAsync(bool preserveQuickPassToken = false)
        {
            try
            {
                await Task.Delay(
                        CombinedLoginSessionValidation.ComputeFailureBackoffMilliseconds(_sessionValidationFailures),
                        _backoffCancellation.Token)
                    .ConfigureAwait(true);
            }
            catch (Exception ex) when (ex is OperationCanceledException || ex is ObjectDisposedException)
            {
                Logger.LogDebug("Login-page reset backoff cancelled; the authentication window is closing.");
                return;
            }

            // State can change during the wait. Success or an unloaded window makes a reset
            // meaningless, because it would act on a dialog that has been handed off or closed.
            if (_authenticationCompleted || !IsLoaded)
            {
                Logger.LogDebug(
                    "Login-page reset skipped (AuthenticationCompleted={Completed}, IsLoaded={IsLoaded}).",
                    _authenticationCompleted,
                    IsLoaded);
                return;
            }

            SignInControl.ResetAuthenticationAndShowLoginPage(preserveQuickPassToken);
        }

        /// <summary>
        /// Cancels before disposing so any awaiting delay ends first. A reset started later fails
        /// when it reads the token of the disposed source, which the backoff catch also absorbs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (!_backoffCancellation.IsCancellationRequested)
            {
                _backoffCancellation.Cancel();
            }

            _backoffCancellation.Dispose();
        }

        /// <summary>
        /// The email argument is only written to the log. The caller passes a fixed text, not an
        /// address.
        /// </summary>
        private void CompleteAuthentication(string email)
        {
            // Defensive: callers should already guard, but a second call here would re-run
            // DialogResult=true and Close() against a window we've handed off.
            if (_authenticationCompleted)
            {
                return;
            }

            IsUserAuthenticated = true;

            Logger.LogInformation("Authentication completed for user {Email}; closing authentication window.", email);

            // The flag is set before closing so events raised during Close see completion. If
            // closing is skipped because the window is not loaded, both flags are rolled back and
            // later attempts can run again.
            _authenticationCompleted = true;
            if (!CloseAuthenticationDialogSuccess())
            {
                IsUserAuthenticated = false;
                _authenticationCompleted = false;
            }
        }

        /// <returns><c>true</c> when WebView sign-in closed as successful.</returns>
        private bool CloseAuthenticationDialogSuccess()
        {
            // IsLoaded is checked here and again inside the core method. When the call is
            // marshalled, the state can change before it runs on the dispatcher thread.
            if (!IsLoaded)
            {
                Logger.LogWarning("Authentication window close skipped because the window is not loaded.");
                return false;
            }

            // Dispatcher.Invoke runs synchronously on the UI thread, so the bool result still
            // returns to this caller.
            return Dispatcher.CheckAccess()
                ? CloseAuthenticationDialogSuccessCore()
                : Dispatcher.Invoke(CloseAuthenticationDialogSuccessCore);
        }

        private bool CloseAuthenticationDialogSuccessCore()
        {
            if (!IsLoaded)
            {
                Logger.LogWarning("Authentication window close skipped because the window is not loaded.");
                return false;
            }

            try
            {
                // WPF allows DialogResult only on a window shown with ShowDialog. The policy gates
                // it on visibility and load state, and any exception is logged so the window still
                // closes below.
                if (PrintAuthenticationClosePolicy.ShouldSetDialogResult(IsVisible, IsLoaded))
                {
                    DialogResult = true;
                }
            }
            catch (Exception ex)
            {
                Logger.LogWarning(ex, "DialogResult failed; closing authentication window directly.");
            }

            if (IsVisible)
            {
                Close();
            }

            // Returns true whenever the window was loaded, even if it was not visible and Close
            // was not called.
            return true;
        }

        /// <summary>
        /// Any logout clears IsUserAuthenticated before the two paths split.
        /// </summary>
        private void SignInControl_UserLoggedOut(object? sender, EventArgs e)
        {
            IsUserAuthenticated = false;

            // When SignOutThenSignIn is set, transition directly to the sign-in step in the
            // same WebView instead of closing the window.
            if (SignOutThenSignIn && ForceLogout)
            {
                Logger.LogInformation("Sign-out phase complete; transitioning to combined-login sign-in in the same window.");
                // ForceLogout is cleared before the reset so a later logout event in this window
                // closes it instead of looping back to sign-in.
                ForceLogout = false;
                App.SetCredentials(new Calrerel.Cloud.Web.Client.Models.Credentials());
                SignInControl.ResetAuthenticationAndShowLoginPage(preserveQuickPassToken: false);
                return;
            }

            Logger.LogInformation("User logged out in WebView (ForceLogout={ForceLogout}).", ForceLogout);
            try
            {
                // On a window shown as a dialog, setting DialogResult also closes it. The catch
                // covers other windows, and UserLoggedOut is raised afterwards either way.
                DialogResult = false;
            }
            catch (Exception ex)
            {
                Logger.LogDebug(ex, "DialogResult=false failed during sign-out close.");
            }

            OnUserLoggedOut();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape and the close button both lead to CancelAuthenticationAndClose, which does
            // nothing once authentication has completed.
            if (e.Key == Key.Escape)
            {
                CancelAuthenticationAndClose();
            }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            CancelAuthenticationAndClose();
        }

        private void TitleBar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // WPF's DragMove requires the left button to be pressed, and this check keeps that
            // precondition.
            if (e.ChangedButton == MouseButton.Left)
            {
                DragMove();
            }
        }

        /// <summary>
        /// Closes the sign-on window when the user cancels without authenticating.
        /// </summary>
        private void CancelAuthenticationAndClose()
        {
            // Ignored after success, so a late Escape or close click cannot override the
            // successful result.
            if (_authenticationCompleted)
            {
                return;
            }

            IsUserAuthenticated = false;
            Logger.LogInformation("Authentication cancelled by user; closing sign-on window.");
            try
            {
                if (PrintAuthenticationClosePolicy.ShouldSetDialogResult(IsVisible, IsLoaded))
                {
                    DialogResult = false;
                }
            }
            catch (Exception ex)
            {
                Logger.LogDebug(ex, "DialogResult=false failed during authentication cancel.");
            }
            // Close runs unconditionally here. The success path closes only when the window is
            // visible.
            Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs before the ShowTopmost check, so an explicit ShowTopmost request still wins
            // over the debugger layout.
            ApplyDebugWindowMode();

            if (ShowTopmost)
                Topmost = true;

            Activate();
            Focus();
            Logger.LogInformation("AuthenticationView loaded (ForceLogout={ForceLogout}, SignOutThenSignIn={SignOutThenSignIn}, ClearSessionBeforeLogin={ClearSessionBeforeLogin}, UseCombinedLogin={UseCombinedLogin}, UseManualSignIn={UseManualSignIn}, RememberLoginSession={RememberLoginSession}, Topmost={Topmost}).", ForceLogout, SignOutThenSignIn, ClearSessionBeforeLogin, UseCombinedLogin, UseManualSignIn, RememberLoginSession, Topmost);
            // The root URL and impersonation come from settings only at load time. The URL checked
            // in SignInControl_UserAuthenticated is therefore the one present when the window
            // loaded.
            SignInControl.StratusUrl = App.Settings.StratusRootUrl;
            SignInControl.EnableImpersonation = App.Settings.EnableImpersonation;
            SignInControl.PathFolder = PrintWebViewSubFolder;
            SignInControl.UseManualSignIn = UseManualSignIn;
            SignInControl.Logger = Logger;
        }

        /// <summary>
        /// Debugger launch: show a normal resizable window.
        /// </summary>
        private void ApplyDebugWindowMode()
        {
            // Without a debugger the XAML window style stays as declared. With one, the window
            // becomes normal, resizable and shown in the taskbar.
            if (!Debugger.IsAttached)
            {
                return;
            }

            Topmost = false;
            ShowInTaskbar = true;
            WindowStyle = WindowStyle.SingleBorderWindow;
            ResizeMode = ResizeMode.CanResize;
            WindowState = WindowState.Normal;
        }

        /// <summary>
        /// Raised only when a logout closes the window rather than resetting it, after DialogResult
        /// false has been attempted.
        /// </summary>
        public event EventHandler<EventArgs>? UserLoggedOut;

        private void OnUserLoggedOut()
        {
            UserLoggedOut?.Invoke(this, new EventArgs());
        }
    }
    /// <summary>
    ///     Interaction logic for ConfirmationView.xaml
    /// </summary>
    public partial class ConfirmationView : Models.BaseWindow
    {
        /// <summary>
        /// Message defaults to an empty string. ShowCancel defaults to true, so Cancel is shown
        /// unless it is turned off.
        /// </summary>
        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register(
                "Message", typeof(string), typeof(ConfirmationView),
                new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty ShowCancelProperty =
            DependencyProperty.Register(
                "ShowCancel", typeof(bool), typeof(ConfirmationView),
                new PropertyMetadata(true));

        public ConfirmationView()
        {
            InitializeComponent();
            Topmost = true;
        }

        public string Message
        {
            get => (string)GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }

        public bool ShowCancel
        {
            get => (bool)GetValue(ShowCancelProperty);
            set
            {
                SetValue(ShowCancelProperty, value);
                // Only assignments through this wrapper run this re-centring. XAML and bindings
                // set the dependency property directly and skip it, and Window_Loaded covers that
                // case by collapsing CancelButton and centring OkayButton.
                if (value == false)
                {
                    OkayButton.Margin = new Thickness(0, 0, 0, 20);
                    OkayButton.HorizontalAlignment = HorizontalAlignment.Center;
                    OkayButton.InvalidateArrange();
                }
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // On a window shown with ShowDialog, setting DialogResult also closes it, which is how
            // each button and Escape end this dialog.
            DialogResult = false;
        }

        private void OkayButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // show/hide cancel
                if (ShowCancel == false)
                {
                    CancelButton.Visibility = Visibility.Collapsed;
                    OkayButton.HorizontalAlignment = HorizontalAlignment.Center;
                }
            }
            catch (Exception ex)
            {
                // Layout errors while loading are passed to the application-wide error handler
                // instead of escaping the Loaded event.
                App.HandleError("Error loading confirmation window", ex);
            }
        }
    }
}
