/*
 * Holds the app-wide state of the Print app: a file logger, the JSON settings, the current
 * credentials, the client built from them and optional usage metrics. The constructor builds these
 * in a fixed order: logger, then settings, then a client with empty credentials, then metrics only
 * when no debugger is attached. SetCredentials and SetCredentialsAsync replace the whole client
 * whenever credentials change. SignOn shows a modal AuthenticationView on the dispatcher thread
 * behind a one-at-a-time gate. VerifyApplicationKeyAsync first reconciles the stored company with
 * the signed-in user and then checks the stored application key, changing settings through the UI
 * thread.
 */
using Calrerel.Stratus.Print.Services;
using Calrerel.Stratus.Print.Views;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Logging.Log4net;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Valrelio.Stratus.Tooling.Metrics.Models;
using Valrelio.Stratus.Tooling.Metrics.Services;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace Calrerel.Stratus.Print
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : System.Windows.Application
    {

        /// <summary>
        /// Application id handed to UsageMetricsService together with the tooling and API URLs
        /// taken from Settings.
        /// </summary>
        private const string APP_ID = "YOUR_APP_ID";

        /// <summary>
        /// SignOn swaps this from 0 to 1 on entry and resets it to 0 in its finally block, so a
        /// call that finds 1 returns false without showing anything.
        /// </summary>
        private int _isSigningOnGate; // Interlocked: only one sign-on dialog at a time

        /// <summary>
        /// Null until SetCredentials or ClearCredentialSnapshotOnly assigns it; SetCredentials also
        /// rebuilds StratusClient from the same value.
        /// </summary>
        internal Credentials? Credentials { get; private set; }
        internal ILogger Logger { get; private set; }
        internal Settings Settings { get; set; }
        /// <summary>
        /// Built in the constructor with empty Credentials and rebuilt by SetCredentials; stays
        /// null if construction failed before that point, which is why callers check for null
        /// before IsValid.
        /// </summary>
        internal StratusClient StratusClient { get; private set; }
        private string SettingsFilePath { get; }
        /// <summary>
        /// Null when a debugger is attached or construction failed, so every use goes through ?. or
        /// an is-pattern check.
        /// </summary>
        public IUsageMetricsService UsageMetricsService { get; }

        public App()
        {
            // Shared by the file logger and the metrics logger factory so both use the same level.
            var logEventType = LogEventType.Information;

            // Created outside the try so the catch below can always log initialization failures;
            // the log lives under the user's roaming application data folder.
            Logger = Log4NetFileLogger.CreateRollingFileLogger("Calrerel.Stratus.Print",
                System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO STRATUS Logs", "Print", "Log.txt"),
                logEventType);

            try
            {
                // OR-ing adds TLS 1.2 to whatever protocols are already enabled instead of
                // replacing them.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                Logger.LogInformation($"Security Protocol: {ServicePointManager.SecurityProtocol}");

                this.SettingsFilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "VALRELIO Cloud - Print",
                    "Settings.json");

                // Settings object first so RunningEnvironment is populated before any network calls
                this.Settings = Settings.Load(this.SettingsFilePath, Logger);

                // Uses StratusRootUrl from the loaded settings and empty Credentials; a signed-in
                // client only exists after SetCredentials.
                this.StratusClient = new StratusClient(this.Settings.StratusRootUrl, new Credentials(), Logger);

                // Metrics are skipped while debugging, which leaves UsageMetricsService null.
                if (!System.Diagnostics.Debugger.IsAttached)
                {
                    var loggerFactory = LoggerFactory.Create(builder =>
                    {
                        // With logEventType fixed to Information above, this picks
                        // LogLevel.Information.
                        builder.SetMinimumLevel(logEventType == LogEventType.Debug ? LogLevel.Debug : LogLevel.Information);
                    });

                    var httpClientFactory = new HttpClientFactory();

                    // RunningEnvironment is derived from StratusRootUrl, so settings must already
                    // be loaded when this runs.
                    UsageMetricsService = new UsageMetricsService(httpClientFactory, loggerFactory, this.Settings.RunningEnvironment,
                        this.Settings.ToolingRootUrl, "PRINT", this.Settings.AmplitudeBaseApiUrl, APP_ID);
                }
            }
            catch (Exception ex)
            {
                // Swallowed so the app still starts; any property not yet assigned stays null.
                Logger.LogError(ex, "An error occurred while initializing the application.");
            }
        }

        /// <summary>
        /// Registers an application key for this company, machine and assembly name, reports the
        /// login to metrics, and stores the key's ids in settings. Does nothing when the client is
        /// missing or invalid.
        /// </summary>
        internal async Task CreateAppicationKeyAsync(Settings settings)
       {
            if (this.StratusClient != null && this.StratusClient.IsValid())
            {
                var app = (App)Application.Current;
                var computerName = Environment.MachineName;
                var appName = GetType().Assembly.GetName().Name;

                var applicationKey = await this.StratusClient.CreateApplicationKeyAsync(settings.CompanyId, computerName, appName).ConfigureAwait(false);

                // GetStratusUser is synchronous, so it runs on the thread pool to avoid blocking
                // the caller.
                var user = await Task.Run(() => { return app.StratusClient.GetStratusUser(); }).ConfigureAwait(false);

                // A missing user skips only the metrics step; the key result below is still
                // handled.
                if (user != null)
                {
                    app.UsageMetricsService?.SetUser(user.AnalyticsUserId, user.Email, user.DisplayName, user.FirstName, user.LastName, settings.CompanyName);

                    if (app.UsageMetricsService is { IsEnabled: true })
                    {
                        await app.UsageMetricsService?.TrackEventAsync(EventTypes.LoggedIn, "User logged in and application key created.", 
                            new Dictionary<string, object>()
                            {
                                { "CompanyId", settings.CompanyId }, 
                                { "ComputerName", computerName },
                                { "ApplicationName", appName }
                            });
                    }
                }

                // On success the key id and its owning user id are written and the settings file
                // is saved; on failure the existing settings stay as they were and only a warning
                // is logged.
                if (applicationKey != null)
                {
                    settings.ApplicationKeyId = applicationKey.Id;
                    settings.UserId = applicationKey.UserId;

                    SaveSettings();
                }
                else
                {
                    Logger.LogWarning("Failed to create an application key.");
                }
            }
        }

        /// <summary>
        /// Reports an error to metrics when enabled, logs it, and shows a modal message owned by
        /// the main window. Static so any code can call it; it does nothing at all when
        /// Application.Current is not an App.
        /// </summary>
        internal static async void HandleError(string message, Exception ex)
        {
            var app = Current as App;

            if (app != null)
            {
                if (app.UsageMetricsService is { IsEnabled: true })
                {
                    // Awaited before logging, so the log entry and the dialog come after the
                    // metrics call completes.
                    await app.UsageMetricsService?.TrackEventAsync(EventTypes.Error, message, 
                        new Dictionary<string, object>()
                        {
                            { "Message", message },
                            { "Exception", ex }
                        });
                }

                app.Logger.LogError(ex, message);

                // Invoke marshals the dialog onto the UI thread and blocks the calling thread
                // until the user dismisses it, so this can be called from background threads.
                app.Dispatcher.Invoke(() =>
                {
                    var view = new ConfirmationView()
                    {
                       Message = message,
                       Owner = Current.MainWindow,
                       ShowCancel = false
                    };

                    view.ShowDialog();
                });
            }
        }

        /// <summary>
        /// Settings.Save throws on I/O errors; this wrapper only logs them, so callers never see a
        /// save failure.
        /// </summary>
        internal void SaveSettings()
        {
            try
            {
                this.Settings.Save(SettingsFilePath, Logger);
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, $"Error saving settings: {ex.Message}");
            }
        }

        /// <summary>
        /// Replaces the whole client rather than updating it, so code still holding the previous
        /// StratusClient keeps the previous credentials.
        /// </summary>
        internal void SetCredentials(Credentials credentials)
        {
            Credentials = credentials;
            StratusClient = new StratusClient(this.Settings.StratusRootUrl, credentials, Logger);
        }

        /// <summary>
        /// Clears the in-memory snapshot only. The shared <see cref="StratusClient"/> is left unchanged.
        /// </summary>
        internal void ClearCredentialSnapshotOnly()
        {
            Credentials = new Credentials();
        }

        internal async Task<SessionValidationResult> SetCredentialsAsync(Credentials credentials)
        {
            // The policy's snapshot, not the caller's object, is what gets stored and used to
            // build the new client.
            var snapshot = Calrerel.Cloud.Web.Client.CombinedLoginCredentialsPolicy.Snapshot(credentials);

            SetCredentials(snapshot);

            // An invalid client after the swap is reported as Unavailable before any user lookup
            // is attempted.
            if (!StratusClient.IsValid())
                return SessionValidationResult.Unavailable;

            // ConfigureAwait(true) resumes on the caller's context, so when called from the UI
            // thread the code below runs back on it.
            var (sessionResult, user) = await Calrerel.Cloud.Web.Client.SessionCredentialsValidation
                .ValidateGetStratusUserAsync(() => StratusClient.GetStratusUser(), Logger)
                .ConfigureAwait(true);

            // Any non-authenticated outcome is returned unchanged; an Authenticated result with no
            // user also returns Authenticated here, just without the metrics step.
            if (sessionResult != SessionValidationResult.Authenticated || user is null)
            {
                return sessionResult;
            }

            // Usage metrics are best-effort telemetry; a failure here must not become an
            // authentication failure.
            try
            {
                UsageMetricsService?.SetUser(user.AnalyticsUserId, user.Email, user.DisplayName, user.FirstName, user.LastName, Settings.CompanyName);

                if (UsageMetricsService is { IsEnabled: true })
                {
                    // Fire-and-forget: the task is not awaited, so login is not delayed by
                    // metrics, and the continuation only logs faults, on a pool thread.
                    _ = UsageMetricsService.TrackEventAsync(EventTypes.LoggedIn, "User logged in and application key created.",
                        new Dictionary<string, object>()
                        {
                            { "CompanyId", Settings.CompanyId }
                        }).ContinueWith(
                        t =>
                        {
                            if (t.IsFaulted && t.Exception is not null)
                                Logger.LogWarning(t.Exception, "Usage metrics TrackEventAsync failed during SetCredentialsAsync.");
                        },
                        TaskScheduler.Default);
                }
            }
            catch (Exception ex)
            {
                Logger.LogWarning(ex, "Usage metrics reporting failed after successful session validation; continuing as authenticated.");
            }

            // Reached only after validation succeeded, whatever happened with metrics.
            return SessionValidationResult.Authenticated;
        }

        internal static bool IsTransientStratusUserLookupFailure(Exception ex) => Calrerel.Cloud.Web.Client.StratusUserLookupFailurePolicy.IsTransient(ex);

        private static bool IsStratusAuthRejection(InvalidOperationException ex) => Calrerel.Cloud.Web.Client.StratusAuthRejectionPolicy.IsStratusAuthRejection(ex);

        /// <summary>
        /// Runs the action inline when already on the dispatcher thread; otherwise Invoke blocks
        /// until the dispatcher has run it, so the settings change is finished when this returns.
        /// </summary>
        private void RunSettingsOnUiThread(Action action)
        {
            if (Current.Dispatcher.CheckAccess())
            {
                action();
                return;
            }

            Current.Dispatcher.Invoke(action);
        }

        internal static string NormalizeCompanyId(string? companyId) => Calrerel.Cloud.Web.Client.StratusClient.NormalizeCompanyIdValue(companyId);

        /// <summary>
        /// Aligns the stored company settings with the company the signed-in user currently has.
        /// Runs synchronously (VerifyApplicationKeyAsync calls it on the thread pool) and logs
        /// errors rather than throwing.
        /// </summary>
        internal void SyncSettingsWithAuthenticatedUser()
        {
            if (StratusClient == null || !StratusClient.IsValid())
                return;

            try
            {
                var storedCompanyId = NormalizeCompanyId(Settings.CompanyId);
                var currentCompanyId = NormalizeCompanyId(StratusClient.GetCurrentCompanyIdForUser());

                // No company reported for the user, so settings are kept as they are.
                if (string.IsNullOrWhiteSpace(currentCompanyId))
                    return;

                // Same company when compared case-insensitively; if the stored text differs only
                // in exact form, for example in letter case, it is overwritten with the current
                // value and saved, and no other field is touched.
                if (string.Equals(storedCompanyId, currentCompanyId, StringComparison.OrdinalIgnoreCase))
                {
                    if (!string.Equals(Settings.CompanyId, currentCompanyId, StringComparison.Ordinal))
                        RunSettingsOnUiThread(() =>
                        {
                            Settings.CompanyId = currentCompanyId;
                            SaveSettings();
                        });
                    return;
                }

                Logger.LogInformation(
                    "Stored company {StoredCompanyId} does not match authenticated company {CurrentCompanyId}; updating Print settings.",
                    storedCompanyId ?? "(none)",
                    currentCompanyId);

                // Looked up only to fill CompanyName; if no company matches, CompanyName becomes
                // null.
                var companies = StratusClient.GetCompaniesForUser();
                var companyName = companies
                    .FirstOrDefault(c => string.Equals(NormalizeCompanyId(c.Id), currentCompanyId, StringComparison.OrdinalIgnoreCase))?
                    .Name;

                // A different company invalidates the key, tool and user ids, which belonged to
                // the old company; clearing them makes NeedsPrintConfiguration return true.
                RunSettingsOnUiThread(() =>
                {
                    Settings.CompanyId = currentCompanyId;
                    Settings.ApplicationKeyId = null;
                    Settings.ToolId = null;
                    Settings.ToolName = null;
                    Settings.UserId = null;
                    Settings.CompanyName = companyName;
                    SaveSettings();
                });
            }
            catch (Exception ex)
            {
                Logger.LogWarning(ex, "Could not sync Print settings with the authenticated Stratus company.");
            }
        }

        /// <summary>
        /// True when any of key id, tool id or printer is null or empty; a saved printer with
        /// ApplicationKeyId cleared still needs configuration.
        /// </summary>
        internal bool NeedsPrintConfiguration()
        {
            return string.IsNullOrEmpty(Settings.ApplicationKeyId)
                || string.IsNullOrEmpty(Settings.ToolId)
                || string.IsNullOrEmpty(Settings.SelectedPrinter);
        }

        /// <summary>
        /// Checks the stored application key against the server after syncing the company; errors
        /// are logged, not thrown.
        /// </summary>
        internal async Task VerifyApplicationKeyAsync()
        {
            try
            {
                // Company sync must finish first, because companyId below is read from settings it
                // may have just changed.
                await Task.Run(SyncSettingsWithAuthenticatedUser).ConfigureAwait(false);

                if (StratusClient == null || !StratusClient.IsValid())
                    return;

                var applicationName = GetType().Assembly.GetName().Name!;
                var computerName = Environment.MachineName;
                ApplicationKey applicationKey = null;
                var companyId = NormalizeCompanyId(Settings.CompanyId);

                // Without a company id no lookup is made, so applicationKey stays null.
                if (!string.IsNullOrEmpty(companyId))
                    applicationKey = await StratusClient.GetApplicationKeyAsync(companyId, computerName, applicationName).ConfigureAwait(false);

                var cachedApplicationKeyId = Settings.ApplicationKeyId;
                // && binds tighter than ||: clear when nothing came back but an id is stored, or
                // when the returned key differs from the stored id, this assembly name, this
                // machine or the normalized company. Example: stored id "k1", server returns "k2"
                // for the same machine, so the stored id is cleared, not replaced with "k2". No
                // key and no stored id clears nothing.
                var shouldClearKey = applicationKey == null
                    && !string.IsNullOrEmpty(cachedApplicationKeyId)
                    || (applicationKey != null
                        && (applicationKey.Id != cachedApplicationKeyId
                            || applicationKey.ApplicationName != applicationName
                            || applicationKey.ComputerName != computerName
                            || !string.Equals(
                                NormalizeCompanyId(applicationKey.CompanyId),
                                companyId,
                                StringComparison.OrdinalIgnoreCase)));

                if (applicationKey == null && !string.IsNullOrEmpty(cachedApplicationKeyId))
                    Logger.LogWarning(
                        "Application key verification returned null for company {CompanyId}; clearing stored ApplicationKeyId {ApplicationKeyId}.",
                        companyId,
                        cachedApplicationKeyId);

                // These changes are not saved by this method; they stay in memory unless
                // SaveSettings is called later.
                RunSettingsOnUiThread(() =>
                {
                    if (applicationKey?.UserId != null)
                        Settings.UserId = applicationKey.UserId;

                    if (shouldClearKey)
                        Settings.ApplicationKeyId = null;
                });
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Error verifying application key.");
            }
        }

        /// <summary>
        /// Shows the sign-in dialog and reports whether a valid session resulted, returning false
        /// at once if another SignOn is still running. forceLogoutFirst drops the current
        /// credentials and opens either the combined page with a cleared session or the legacy
        /// sign-out-then-sign-in window; shutdownOnFailedLogin ends the app on cancel or error.
        /// </summary>
        internal bool SignOn(bool forceLogoutFirst = false, bool shutdownOnFailedLogin = false, Window? owner = null)
        {
            // Atomically sets the gate from 0 to 1; a non-zero previous value means another call
            // already holds it.
            if (Interlocked.CompareExchange(ref _isSigningOnGate, 1, 0) != 0)
            {
                Logger.LogInformation("{Method}: already in progress; skipping duplicate request.", nameof(SignOn));
                return false;
            }

            bool signedIn = false;

            try
            {
                // Invoke is synchronous, so the gate stays held for the whole modal dialog and
                // signedIn is set before it returns; called from the UI thread, the delegate runs
                // inline.
                Current.Dispatcher.Invoke(() =>
                {
                    try
                    {
                        // A persistent profile is used unless remembering the login is disabled in
                        // settings.
                        var usePersistentProfile = SignOnProfilePolicy.ShouldUsePersistentProfile(
                            Settings.RememberLoginSessionDisabled);

                        AuthenticationView authenticationView;

                        if (forceLogoutFirst)
                        {
                            // Replaces the client with one holding empty credentials before the
                            // dialog opens.
                            SetCredentials(new Credentials());

                            if (Settings.UseCombinedLogin)
                            {
                                Logger.LogInformation(
                                    "{Method}: opening WorkstationLogin after clearing session (Owner={Owner}).",
                                    nameof(SignOn), owner?.Title ?? Current.MainWindow?.Title ?? "(none)");

                                authenticationView = new AuthenticationView(Logger)
                                {
                                    Owner = owner ?? Current.MainWindow,
                                    RememberLoginSession = SignOnProfilePolicy.ShouldUsePersistentProfile(
                                        Settings.RememberLoginSessionDisabled),
                                    UseCombinedLogin = true,
                                    ClearSessionBeforeLogin = true,
                                    ForceLogout = false,
                                    ShowTopmost = true
                                };
                            }
                            else
                            {
                                Logger.LogInformation(
                                    "{Method}: showing legacy sign-out/sign-in window (Owner={Owner}).",
                                    nameof(SignOn), owner?.Title ?? Current.MainWindow?.Title ?? "(none)");

                                authenticationView = new AuthenticationView(Logger)
                                {
                                    Owner = owner ?? Current.MainWindow,
                                    RememberLoginSession = SignOnProfilePolicy.ShouldUsePersistentProfile(
                                        Settings.RememberLoginSessionDisabled),
                                    UseCombinedLogin = false,
                                    ForceLogout = true,
                                    SignOutThenSignIn = true,
                                    ShowTopmost = true
                                };
                            }
                        }
                        else
                        {
                            Logger.LogInformation(
                                "{Method}: showing authentication (RememberLoginSession={RememberLoginSession}, Owner={Owner}).",
                                nameof(SignOn), usePersistentProfile, owner?.Title ?? Current.MainWindow?.Title ?? "(none)");

                            authenticationView = new AuthenticationView(Logger)
                            {
                                Owner = owner ?? Current.MainWindow,
                                RememberLoginSession = usePersistentProfile,
                                UseCombinedLogin = Settings.UseCombinedLogin,
                                ShowTopmost = true
                            };
                        }

                        // Modal, so execution waits here until the dialog closes.
                        bool? dialogResult = authenticationView.ShowDialog();

                        if (authenticationView.IsUserAuthenticated)
                        {
                            // Success needs both the dialog's flag and a valid client at this
                            // moment; a flagged sign-in with an invalid client still yields false.
                            signedIn = StratusClient?.IsValid() ?? false;
                            Logger.LogInformation(
                                "{Method}: user signed in successfully (ValidSession={ValidSession}, DialogResult={DialogResult}).",
                                nameof(SignOn), signedIn, dialogResult);
                        }
                        else
                        {
                            Logger.LogWarning(
                                "{Method}: sign-in failed or cancelled (DialogResult={DialogResult}, IsUserAuthenticated={IsUserAuthenticated}).",
                                nameof(SignOn), dialogResult, authenticationView.IsUserAuthenticated);

                            if (shutdownOnFailedLogin)
                            {
                                Logger.LogInformation("{Method}: shutting down after failed sign-in.", nameof(SignOn));
                                Current.Shutdown();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logged and not rethrown, so SignOn returns false instead of throwing.
                        Logger.LogError(ex, "{Method}: unexpected error during sign-in flow.", nameof(SignOn));

                        if (shutdownOnFailedLogin)
                            Current.Shutdown();
                    }
                });
            }
            finally
            {
                // Released even if Invoke throws, so later sign-on attempts are never left
                // blocked.
                Interlocked.Exchange(ref _isSigningOnGate, 0);
            }

            return signedIn;
        }
    }
}
