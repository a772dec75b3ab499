using CommunityToolkit.Mvvm.Messaging;
using Valrelio.Stratus.Tooling.Metrics.Models;
using Valrelio.Stratus.Tooling.Metrics.Services;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Logging.Log4net;
using Calrerel.Cloud.Web.Client;
using Calrerel.Cloud.Web.Client.Models;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Services;
using Calrerel.Stratus.Workstation.Views;
using Microsoft.Extensions.Logging;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

#pragma warning disable CA1416

namespace Calrerel.Stratus.Workstation;

public class App : global::System.Windows.Application, Interfaces.IWorkstationApp
{
    #region Public properties

    public readonly string LocalAppFolder;

    public readonly string SettingsFilePath;

    public bool IsWorkingDisconnectedFromHardware { get; set; }

    public ILogger Logger { get; }

    public Settings Settings { get; set; }

    /// <summary>
    /// Holds any error message that occurred during settings loading.
    /// Allows the main window to display the error after it's fully initialized.
    /// </summary>
    public string? SettingsLoadError { get; set; }

    public Credentials Credentials { get; private set; }

    public StratusClient StratusClient { get; private set; }

    public MainViewVM? MainViewVM { get; set; }

    public bool ShowProtocols;

    public bool? IsUserLoggedIn;

    public bool IsSigningOn { get; set; } = false;

    public string WorkstationSubFolder { get { return "VALRELIO Cloud - Workstation"; } }
    public string LoggerFullPath
    {
        get
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO STRATUS Logs", "Workstation", "Log.txt");
        }
    }

    // ability for other modules to track usage via this service
    public static UsageMetricsService? UsageMetricsService { get; set; } = null;

    #endregion /Public properties

    #region /Protected private fields & properties

    // Error toast throttling - track last shown error to prevent spam
    private static string? _lastErrorMessage = null;
    private static DateTime _lastErrorMessageTime = DateTime.MinValue;
    private static readonly TimeSpan ErrorMessageThrottleTime = TimeSpan.FromSeconds(30);

    /// <summary>
    /// Check if the current version is greater than the specified date
    /// </summary>
    /// <param name="date">Date in "yyyy-MM-dd" format</param>
    /// <param name="orDebugBuild">If set to true, will return true for debug builds</param>
    public static bool VersionGreaterThan(string date, bool orDebugBuild = true)
    {
        var parts = date.Split('-');
        var counter = new Version(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0);
        var version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version ?? new Version(0, 0, 0, 0);

        // The version in debug builds is set to 1970
        return (orDebugBuild && version.Major == 1970) || version > counter;
    }

    public DateTime GetCutItemsNewerThanThis { get; set; } = DateTime.MinValue;

    /// <summary>
    /// The heat number service for managing heat numbers
    /// </summary>
    public HeatNumberService HeatNumberService { get; private set; }

    private readonly object _msgLock = new();
    private bool _isShowingDialog;
    internal const string APP_ID = "YOUR_APP_ID";
    internal const string APP_ID_CI = "YOUR_CI_APP_ID";

    #endregion /Protected private fields & properties

    #region /Ctor & App Lifetime

    public App()
    {
        // Get the workstation folder in the user's app data folder.
        LocalAppFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), WorkstationSubFolder);

        if (!Directory.Exists(LocalAppFolder))
        {
            Directory.CreateDirectory(LocalAppFolder);
        }

        AuthLog.Load(Path.Combine(LocalAppFolder, "AuthLog.json"));

        // Setup logging
        LogEventType logEventType = LogEventType.Information;
        string loggingFolder = Path.GetDirectoryName(LoggerFullPath)!;
        if (!Directory.Exists(loggingFolder))
        {
            Directory.CreateDirectory(loggingFolder);
        }

        Logger = Log4NetFileLogger.CreateRollingFileLogger("Calrerel.Stratus.WorkStation", LoggerFullPath, logEventType);

        Logger.LogInformation($"Stratus Workstation version {this.GetType().Assembly.GetName().Version} launched.");
        global::System.Net.ServicePointManager.SecurityProtocol |= global::System.Net.SecurityProtocolType.Tls12;
        Logger.LogInformation($"Security Protocol: {(global::System.Net.ServicePointManager.SecurityProtocol)}");
        
        // Define the path to the settingsFilePath
        SettingsFilePath = Path.Combine(LocalAppFolder, "Settings.json");
        LoadSettings();

        StratusClient = new StratusClient(
            this.Settings.StratusRootUrl,
            new Credentials(),// aka "never logged in" credential
            Logger,
        openAPIRootUrl: this.Settings.OpenAPIRootUrl);

        if (!System.Diagnostics.Debugger.IsAttached)
        {
            // Initialize Analytics & Usage tracking
            var loggerFactory = LoggerFactory.Create(builder =>
                builder.SetMinimumLevel(logEventType == LogEventType.Debug ? LogLevel.Debug : LogLevel.Information));

            UsageMetricsService = new Valrelio.Stratus.Tooling.Metrics.Services.UsageMetricsService(new Services.HttpClientFactory(), loggerFactory, Settings.RunningEnvironment, this.Settings.ToolingRootUrl, "WORKSTATION", Settings.AmplitudeRootUrl, APP_ID);
        }

        // Initialize HeatNumberService
        HeatNumberService = new HeatNumberService(this, this.Logger, StratusClient);
    }

    public void LoadSettings()
    {
        string loadError = string.Empty;
        // Move settings from the "documents - VALRELIO Cloud - SolvoRio" folder
        // New settings files should always be in the "ApplicationData" folder
        if (!File.Exists(SettingsFilePath))
        {
            var oldSettingsFilePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO Cloud - SolvoRio"), "Settings.json");
            if (File.Exists(oldSettingsFilePath))
            {
                (Settings, loadError) = Settings.Load(oldSettingsFilePath, Logger);
                Settings.Save(SettingsFilePath, Logger, "Copying old settings to new folder location.");
                Directory.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO Cloud - SolvoRio"), recursive: true);
            }
        }

        (Settings, loadError) = Settings.Load(SettingsFilePath, Logger);

        // Store the error message to be displayed after main window is fully loaded
        SettingsLoadError = loadError;
    }

    protected override void OnStartup(StartupEventArgs e)
    {
        // Catch every crash source the runtime exposes.
        AppDomain.CurrentDomain.UnhandledException += (_, args) =>
        {
            if (args.ExceptionObject is Exception ex)
                Logger.LogCritical(ex, "Unhandled AppDomain exception (IsTerminating={IsTerminating})", args.IsTerminating);
            else
                Logger.LogCritical("Unhandled AppDomain exception (IsTerminating={IsTerminating}): {ExceptionObject}", args.IsTerminating, args.ExceptionObject);
        };

        TaskScheduler.UnobservedTaskException += (_, args) =>
        {
            Logger.LogError(args.Exception, "Unobserved task exception.");
            args.SetObserved();
        };
        

        // apply corp standard text box behavior (focus and select on first click)
        System.Windows.EventManager.RegisterClassHandler(typeof(TextBox), 
            System.Windows.UIElement.PreviewMouseLeftButtonDownEvent,
            new MouseButtonEventHandler(SelectivelyIgnoreMouseButton));
        EventManager.RegisterClassHandler(typeof(TextBox),
            System.Windows.UIElement.GotKeyboardFocusEvent,
            new RoutedEventHandler(SelectAllText));
        EventManager.RegisterClassHandler(typeof(TextBox),
            Control.MouseDoubleClickEvent,
            new RoutedEventHandler(SelectAllText));

        base.OnStartup(e);
    }

#endregion /Ctor & App Lifetime

    #region /StratusClient related

    internal async Task<bool> TryGetOrCreateApplicationKeyAsync(Settings settings)
    {
        var success = false;

        if (StratusClient != null && StratusClient.IsValid())
        {
            // Get, set, or create Application Key Id for Stratus Monitor
            var app = (App)Current;

            var computerName = Environment.MachineName;
            var appName = this.GetType().Assembly.GetName().Name!;

            // Get the user for this workstation, for Analytics purposes
            User? user = null;
            try
            {
                user = app.StratusClient.GetStratusUser();
            }
            catch (Exception ex)
            {
                // CI environment backends return HTML instead of JSON, causing deserialization
                // failures. Continue without user info rather than crashing the app.
                Logger.LogWarning(ex, "GetStratusUser failed (CI backends may return HTML instead of JSON). Continuing without user info.");
            }
            if (user is not null)
            {
                settings.UserEmail = user.Email;
                settings.UserName = user.DisplayName;
                settings.UserCompanyCount = user.CompanyUserSettings.Count;

                UsageMetricsService?.SetUser(
                    user.AnalyticsUserId,
                    user.Email,
                    user.DisplayName,
                    user.FirstName,
                    user.LastName,
                    settings.CompanyName!);
            }

            var applicationKey = await StratusClient.CreateApplicationKeyAsync(settings.CompanyId, computerName, appName);

            if (applicationKey != null)
            {
                var message = $"Created and saving new application key {applicationKey.Id} " +
                                $"for company {applicationKey.CompanyId}, " +
                                $"User: {applicationKey.UserId} " +
                                $"Email: [{settings.UserEmail}] " +
                                $"Computer: {computerName} App: {appName}.";
                AuthLog.Information(message!, false);

                settings.ApplicationKeyId = applicationKey.Id;
                settings.UserId = applicationKey.UserId;
                settings.ComputerName = computerName;
                success = true;

                await SaveSettings(null, message);
            }
            else
            {
                LogHTTPErrorMessage($"Failed to create an application key for {this.Settings.CompanyId}, Computer: [{computerName}], App: [{appName}]");
            }
        }
        else
        {
            LogStratusCookies(settings);
        }

        return success;
    }

    public (string parsedMessage, string responseCode) LogHTTPErrorMessage(string context)
    {
        string parsedMessage = IsUserLoggedIn == true? "" : $"User [{this.Settings.UserEmail}] is not logged in to Stratus.{Environment.NewLine}{Environment.NewLine}";
        if (StratusClient == null)
        {
            parsedMessage += "StratusClient is null. Cannot log HTTP error message for context: " + context + ".";
            Logger.LogError(parsedMessage);
            return (parsedMessage, string.Empty);
        }

        if (!StratusClient.IsValid())
        {
            parsedMessage += "StratusClient is not valid. Cannot log HTTP error message for context: " + context + ".";
            Logger.LogError(parsedMessage);
        }

        var responseCode = StratusClient.Response != null
            ? $"{StratusClient.Response.StatusCode}"
            : "No http Response.StatusCode available from Stratus";
        
        var content="";
        try
        {
            content = StratusClient.Response?.Content?.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult()
                ?? "No content returned from Stratus";
        }
        catch (Exception ex)
        {
            content = "Could not read response content: " + ex.Message;
        }

        parsedMessage += context + ": Stratus returned this response " + responseCode + ".";
        
        AuthLog.Information(parsedMessage);

        AuthLog.Information($"    1. The user [{this.Settings.UserId}] email: [{this.Settings.UserEmail}] may not have access to [{this.Settings.CompanyName}].");
        AuthLog.Information($"    2. The user may be logged into a different company in Stratus or in another Stratus Application.");
        AuthLog.Information($"    3. The user may be unable to reach Stratus. The web response code: {responseCode}, may explain the reason.");
        AuthLog.Information("    4. See the log file for more information.");

        Logger.LogError(content);

        return (parsedMessage, responseCode);
    }

    internal async Task GetAndVerifyApplicationKeyAsync()
    {
        try
        {
            if (StratusClient != null && StratusClient.IsValid())
            {
                var applicationName = this.GetType().Assembly.GetName().Name!;
                var computerName = Environment.MachineName;
                ApplicationKey? applicationKey = null;
                bool resetApplicationKey = false;
                var app = (App)Current;

                // Get the application key using the settings saved application key id
                // Note that the web host handles if the UserId is set by not using it when it's not valid, 
                // but if the user logs in and out, the UserId can change.
                // That's why we want to get the actual id from Stratus.
                if (Settings.CompanyId != null)
                {
                    applicationKey = await StratusClient.GetApplicationKeyAsync(Settings.CompanyId!, computerName, applicationName);
                    Settings.UserId = applicationKey?.UserId;
                }

                // Update Analytics Reporting
                if (UsageMetricsService is not null)
                {
                    UsageMetricsService.UserId = Settings.UserId;
                    // The getter hands out a copy: the properties are added to it and set back.
                    var userProperties = UsageMetricsService.UserProperties;
                    userProperties.TryAdd("Name", Settings.UserName);
                    userProperties.TryAdd("Email", Settings.UserEmail);
                    userProperties.TryAdd("CompanyName", Settings.CompanyName);
                    userProperties.TryAdd("CompanyId", Settings.CompanyId);
                    UsageMetricsService.UserProperties = userProperties;
                }

                // Make sure things look correct
                // Only reset the Id if we didn't get one on the last search
                if (applicationKey == null)
                {
                    AuthLog.Information($"ApplicationKey [{this.Settings.ApplicationKeyId}] not retrieved from Stratus. applicationKey == null.", true);
                    resetApplicationKey = true;
                }

                else
                {
                    if (string.IsNullOrEmpty(applicationKey.Id))
                    {
                        AuthLog.Information($"Stratus reported you ApplicationKey as null or empty.");
                        AuthLog.Information($"  Your user [{app.Settings.UserEmail}] may not have access to the company {Settings.CompanyName}");
                        AuthLog.Information($"  or the user may be logged into a different company [{app.Settings.UserCompanyCount}]");
                        AuthLog.Information("  or we may be unable to reach Stratus (see the Workstaion log for more information).");
                        resetApplicationKey = true;
                    }

                    if (applicationKey.Id != Settings.ApplicationKeyId)
                    {
                        // This can happen if the user switched companies after the setting was saved before
                        AuthLog.Information($"The saved ApplicationKey: [{applicationKey.Id}] differs from the current one, [{Settings.ApplicationKeyId}], for the following reasons:");
                        resetApplicationKey = true;
                    }

                    if (applicationKey.ApplicationName != applicationName)
                    {
                        AuthLog.Information($"  * The running program name [{applicationName}] does not match the name in stratus [{applicationKey.ApplicationName}]");
                        resetApplicationKey = true;
                    }

                    if (applicationKey.ComputerName != computerName)
                    {
                        AuthLog.Information($"  * The current Computer Name: [{computerName}] does not match the computer name in Stratus [{applicationKey.ComputerName}]. Compare to settings file value: [{Settings.ComputerName}].");
                        AuthLog.Information($"  * This could mean your same user email account is being used on another computer: [{applicationKey.ComputerName}]");
                        Settings.ComputerName = computerName;
                        resetApplicationKey = true;
                    }

                    if (applicationKey.CompanyId != Settings.CompanyId)
                    {
                        // This can happen if the user switched companies after the setting was saved before
                        AuthLog.Information($"  * The company id in Stratus[{applicationKey.CompanyId}] != Settings.CompanyId [{Settings.CompanyId}].");
                        AuthLog.Information($"  * This could mean your same user email account [{Settings.UserEmail}] is logged into another company: [{applicationKey.CompanyId}], or you changed companies in Settings");
                        resetApplicationKey = true;
                    }
                }

                if (resetApplicationKey)
                {
                    Settings.ApplicationKeyId = null;
                    AuthLog.Information($"ApplicationKey will be blanked since you don't have a company or tool selected and saved");
                    await SaveSettings(null,
                        why: "ApplicationKey was nullified (see AuthLog for details on why).");
                }
                else
                {
                    AuthLog.Information($"Application key [{applicationKey.Id}] is valid.");
                }
            }
            else
            {
                LogStratusCookies(Settings);
            }
        }
        catch (Exception ex)
        {
            AuthLog.Information($"Error verifying application key: " + ex.Message + ".");
        }
    }

    /// <summary>
    /// Not logging the entire response. Too much. The first 10 items are most relevant.
    /// </summary>
    /// <param name="settings"></param>
    private void LogStratusCookies(Settings settings)
    {
        var task = string.IsNullOrEmpty(settings.ApplicationKeyId) ? "create application key" : $"use application key, {settings.ApplicationKeyId},";
        if (StratusClient == null)
        {
            AuthLog.Error("Cannot " + task + " because your Stratus Client is null. Re-login.");
            return;
        }

        var isValid = StratusClient.IsValid();
        AuthLog.Information("Cannot " + task + " because of the following reason(s): ", !isValid);

        var (_, cookie10) = StratusClient.GetCookieSamples(10);
        foreach (var log in cookie10)
        {
            AuthLog.Information("  " + log, !isValid);
        }
    }

    internal void ResetCredentials()
    {
        Credentials = new();
        StratusClient = new StratusClient(this.Settings.StratusRootUrl, Credentials, Logger, openAPIRootUrl: this.Settings.OpenAPIRootUrl);
    }

    /// <summary>
    /// Replaces the cached <see cref="Credentials"/> value only; does not build a new <see cref="StratusClient"/> instance.
    /// </summary>
    internal void ClearCredentialSnapshotOnly()
    {
        Credentials = new();
    }

    /// <summary>
    /// Stores a snapshot of the given credentials, builds a new <see cref="StratusClient"/> with it and validates the session.
    /// </summary>
    internal async Task<SessionValidationResult> SetCredentialsAsync(Credentials credentials)
    {
        var snapshot = CombinedLoginCredentialsPolicy.Snapshot(credentials);
        Credentials = snapshot;
        StratusClient = new StratusClient(
            this.Settings.StratusRootUrl,
            snapshot,
            Logger,
            openAPIRootUrl: this.Settings.OpenAPIRootUrl);

        if (!StratusClient.IsValid())
        {
            return SessionValidationResult.Unavailable;
        }

        var (result, user) = await SessionCredentialsValidation
            .ValidateGetStratusUserAsync(
                () => StratusClient.GetStratusUser(),
                Logger)
            .ConfigureAwait(true);

        if (result != SessionValidationResult.Authenticated || user is null)
        {
            return result;
        }

        try
        {
            UsageMetricsService?.SetUser(
                user.AnalyticsUserId,
                user.Email,
                user.DisplayName,
                user.FirstName,
                user.LastName,
                this.Settings.CompanyName);

            if (UsageMetricsService is { IsEnabled: true })
            {
                await UsageMetricsService.TrackEventAsync(
                    EventTypes.LogonOrAppKeyCreated,
                    "User logged in and application key created.",
                    new Dictionary<string, object>
                    {
                        { "CompanyId", Settings.CompanyId }
                    });
            }
        }
        catch (Exception ex)
        {
            Logger.LogWarning(ex, "Usage metrics reporting failed after successful session validation; continuing as authenticated.");
        }

        return SessionValidationResult.Authenticated;
    }

    internal static bool IsTransientStratusUserLookupFailure(Exception ex) =>
        StratusUserLookupFailurePolicy.IsTransient(ex);

    public async Task SaveSettings(Settings? previousSettings, string? why, bool exitIfNoDifferences = true)
    {
        try
        {
            //Logging logic.
            var differences = new List<string>();
            if (previousSettings != null)
            {
                List<string>? logIExcludeNames = ["SettingsJsonFileChangeLog"];
                differences = this.Settings.GetSettingsChanges(previousSettings, logIExcludeNames );
                if(exitIfNoDifferences && differences.Count == 0)
                {
                    return; // Nothing changed
                }
                why += $"Changed the settings: {differences[0]}";
            }

            Settings.Save(SettingsFilePath, this.Logger, why);

            Dictionary<string, object> changes = [];
            for (int i = 0; i < differences.Count; i++)
            {
                changes.Add($"Change {i:00}", differences[i]);
            }
            changes.Add("Why", why);

            if(MainViewVM != null)
            MainViewVM.IsInDeveloperMode = Settings.DeveloperMode;
            
            if (previousSettings != null)
            {
                if (previousSettings.CompanyId != Settings.CompanyId || previousSettings.ToolId != Settings.ToolId)
                {
                    MainViewVM!.GetMaxToolSizeResetStock(Settings.CompanyId, Settings.ToolId);// runs in background but it's async synchronous
                }
            }

        }
        catch (Exception ex)
        {
            HandleError("Error saving settings: " + ex.Message, ex);
        }

    }

    #endregion /StratusClient related

    #region /Stratus error messaging

    /// <summary>
    /// Handles errors. If the message is not shown, the user will be logged off.
    /// </summary>
    /// <param name="message"></param>
    /// <param name="ex"></param>
    /// <param name="showErrorMessage">default: true</param>
    public static bool HandleError(string message, Exception ex, bool showErrorMessage = true, bool showCancel = false, bool reSignOn = false, bool writeToInfoLog = false)
    {
        var okayPressed = false;
        if (Current is App app)
        {
            // Track error using monitoring service: ms ignore
            if (UsageMetricsService is { IsEnabled: true })
            {
                _ = Task.Run(async () =>
                {
                    try
                    {
                        await UsageMetricsService.TrackEventAsync(
                            EventTypes.Error,
                            message,
                            new Dictionary<string, object>
                            {
                                { "Message", message },
                                { "Exception", ex }
                            });
                    }
                    catch (Exception trackEx)
                    {
                        // Log but don't fail if tracking fails
                        app.Logger.LogError(trackEx, "Failed to track error event in UsageMetricsService.");
                    }
                });
            }

            app.Logger.LogError(ex, message);
            if (writeToInfoLog)
                AuthLog.Information(message);
            if (showErrorMessage && !app.IsSigningOn)
            {
                // Throttle duplicate error toastrs to prevent spam.
                // Note: Errors are ALWAYS logged above, this only affects user-facing toastr notification.
                // Check if this is a duplicate of the recent error
                var currentTime = DateTime.Now;
                var timeSinceLastError = currentTime - _lastErrorMessageTime;
                var isDifferentMessage = _lastErrorMessage != message;
                
                if (_lastErrorMessage is not null && (_lastErrorMessage.Contains(message) || message.Contains(_lastErrorMessage)))
                {
                    // If the messages are similar, consider them the same error
                    isDifferentMessage = false;
                }
                
                // Show toast if it's a new error or has been long enough since the last one
                if (isDifferentMessage || timeSinceLastError > ErrorMessageThrottleTime)
                {
                    okayPressed = MessageBoxShow(message, "Error", showCancel, true);
                    // Track this error as shown
                    _lastErrorMessage = message;
                    _lastErrorMessageTime = currentTime;
                }
                else
                {
                    // Log suppression for debugging, but don't show toast
                    app.Logger.LogInformation($"Suppressed duplicate error message (shown {timeSinceLastError.TotalSeconds:F1}s ago): {message}");
                }
            }

            if (reSignOn)
            {
                app.ReSignOn(message);
            }
        }

        return okayPressed;
    }

    /// <summary>
    /// Protets against endless reSignOn attempts.
    /// </summary>
    /// <param name="errorThatCausedReSignOn"></param>
    protected void ReSignOn(string? errorThatCausedReSignOn)
    {
        if (this.IsSigningOn)
        {
            // Started, but didn't finish
            return;
        }

        try
        {
            AuthLog.Information($"Re-signing on {Settings.UserEmail} to Stratus because of the error {errorThatCausedReSignOn}",
                true);

            var app = Current as App;
            if (app?.StratusClient.LoginRedirect == true)
            {
                app.StratusClient.Response = null; // lets us know that we tried once already.
                app.Dispatcher.Invoke(() =>
                {
                    MainViewVM.IsRemoteHubConnected = false;
                    if (SignOn(forceLogoutFirst:false, shutdownOnFailedLogin: true, forceCookieRefresh: true))
                    {
                        AuthLog.Information($"The user successfully did a ReSignOn().");

                        // Refresh the tool and do it synchronously in the main thread so we know its done.
                        MainViewVM.IsRemoteHubConnected = MainViewVM.GetMaxToolSizeResetStock(Settings.CompanyId, Settings.ToolId, syncronizeToDb: false);
                    }
                });
            }
        }
        catch (Exception ex)
        {
            AuthLog.Error($"ReSignOn failed with an unexpected exception: {ex}");
        }
    }

    #endregion /Stratus error messaging

    #region /Generic workstation

    #region /text box behavior related

    private void SelectivelyIgnoreMouseButton(object sender, MouseButtonEventArgs e)
    {
        DependencyObject? element = e.OriginalSource as UIElement;
        while (element != null && element is not TextBox)
        {
            element = VisualTreeHelper.GetParent(element);
        }

        if (element is TextBox textBox)
        {
            if (!textBox.IsKeyboardFocusWithin)
            {
                textBox.Focus();
                e.Handled = true;
            }
        }
    }
    private void SelectAllText(object sender, RoutedEventArgs e)
    {
        if (e.OriginalSource is TextBox tb) tb.SelectAll();
    }

    #endregion /text box behavior related

    #region /message box pop-up related

    /// <summary>
    /// Shows a standard message box. Blocks the main thread.
    /// </summary>
    /// <param name="message"></param>
    public static bool MessageBoxShow(string message, string? title = null,
                                      bool showCancel = false, bool isError = false, bool logIt = false, int width = 0,
                                      bool yesno = false, bool annoy=false, double fixedFontSize=0.0)
    {
        var okayPressed = true;
        if (string.IsNullOrEmpty(message) && string.IsNullOrEmpty(title))
        {
            return false;
        }
        else
            if (string.IsNullOrEmpty(message))
        {
            message = title!;
            title = null;
        }
        App app = (Current as App)!;

        // use system message box in case of app shut down
        var useSystemMsgBox = app == null;

        if (logIt)
        {
            // Track MessageBox Usage: ms ignore
            _ = UsageMetricsService?.TrackMessageBoxAsync(message, title, isError, yesno, useSystemMsgBox);
        }

        if (yesno)
        {
            showCancel = true;
        }

        if (!useSystemMsgBox)
        {
            try
            {
                if (logIt & isError)
                {
                    app.Logger.LogError(message);
                }

                if (logIt && !isError)
                {
                    app.Logger.LogInformation(message);
                }
            }
            catch (Exception ex)
            {
                message = $"---Error logging this message to your local log file: {ex.Message}---{Environment.NewLine}{Environment.NewLine} {message}";
            }

            try
            {
                if (Current.Dispatcher.CheckAccess())
                {
                    bool danger;
                    lock (app._msgLock)
                    {
                        danger = app._isShowingDialog;
                        app._isShowingDialog = true;
                    }

                    if (danger)
                    {
                        var caption = title ?? (isError ? "Error" : "Information");
                        var buttonsForDanger = yesno
                            ? MessageBoxButton.YesNo
                            : (showCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK);
                        var messageBoxResult = MessageBox.Show(message, caption, buttonsForDanger);
                        okayPressed = messageBoxResult == MessageBoxResult.OK || messageBoxResult == MessageBoxResult.Yes;
                    }
                    else
                    {
                        try
                        {
                            (useSystemMsgBox, okayPressed) = ShowIt(message, width, showCancel, yesno, annoy, fixedFontSize);
                        }
                        finally
                        {
                            lock (app._msgLock)
                            {
                                app._isShowingDialog = false;
                            }
                        }
                    }
                }
                else
                {
                    Current.Dispatcher.Invoke(() =>
                    {
                        bool danger;
                        lock (app._msgLock)
                        {
                            danger = app._isShowingDialog;
                            app._isShowingDialog = true;
                        }

                        if (danger)
                        {
                            var caption = title ?? (isError ? "Error" : "Information");
                            var buttonsForDanger = yesno
                                ? MessageBoxButton.YesNo
                                : (showCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK);
                            var messageBoxResult = MessageBox.Show(message, caption, buttonsForDanger);
                            okayPressed = messageBoxResult == MessageBoxResult.OK || messageBoxResult == MessageBoxResult.Yes;
                        }
                        else
                        {
                            try
                            {
                                (useSystemMsgBox, okayPressed) = ShowIt(message, width, showCancel, yesno, annoy, fixedFontSize);
                            }
                            finally
                            {
                                lock (app._msgLock)
                                {
                                    app._isShowingDialog = false;
                                }
                            }
                        }
                    });
                }
            }
            catch
            {
                useSystemMsgBox = true;
            }
        }

        if (useSystemMsgBox)
        {
            try
            {
                title ??= isError ? "Error" : "Information";
                var buttons = showCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK;
                if (yesno)
                {
                    buttons = MessageBoxButton.YesNo;
                }
                var result = MessageBox.Show(message, title, buttons);
                okayPressed = result == MessageBoxResult.OK || result == MessageBoxResult.Yes;
            }
            catch
            {
            }
        }

        return okayPressed;
    }

    
    private static (bool useSystemMsgBox, bool okayPressed) ShowIt(string message, double width, bool showCancel, bool yesno, bool annoy, double fixedFontSize)
    {
        var okayPressed = false;
        var useSystemMsgBox = false;
        var messageBox = new ConfirmationView(yesno, annoy, fixedFontSize)
        {
            Message = message,
            Owner = Application.Current.MainWindow,
            ShowCancel = showCancel,
            Topmost = true
        };
        

        if (width > 0)
        {
            // Base message dimensions on width * 0.6 * fontsize (averge width of a character)
            var newWidth = messageBox.TextMessage.FontSize * width * 0.6;
            if (newWidth > messageBox.Width * 2)
            {
                newWidth = messageBox.Width * 2;
            }
            messageBox.Width = newWidth;
        }

        try
        {
            messageBox.Activate();
            messageBox.ShowDialog();
            okayPressed = messageBox.DialogResult.GetValueOrDefault();
        }
        catch (Exception)
        {
            useSystemMsgBox = true;
        }

        return (useSystemMsgBox, okayPressed);
    }

    public static void MessageBoxShowList(List<string> showThis, string emptyMessage = "", int howMany = 0, double fixedFontSize = 0.0)
    {
        var app = (App)Current;

        if (showThis.Count == 0)
        {
            if (string.IsNullOrEmpty(emptyMessage))
            {
                emptyMessage = "No data";
            }

            MessageBoxShow(emptyMessage);
            return;
        }

        List<string> skipClipped = [..showThis];
        if (showThis.Count > howMany && howMany > 0)
        {
            skipClipped = [.. showThis.Skip(showThis.Count - howMany)];
        }
        var longestLine = skipClipped.OrderByDescending(s => s?.Length ?? 0).FirstOrDefault()?.Length;

        MessageBoxShow(string.Join(Environment.NewLine, skipClipped), width: longestLine!.Value, fixedFontSize: fixedFontSize);

    }

    public static void ShowLoginFailAndShutdown()
    {
        App.MessageBoxShow($"Failed to log into Stratus.{Environment.NewLine}" +
            $"{Environment.NewLine}" +
            $"Exiting...{Environment.NewLine}" +
            $"{Environment.NewLine}", isError: true);

        ((App)App.Current).Shutdown();
    }

    #endregion /message box pop-up related

    #region /Stratus messaging

    /// <summary>
    /// Sign off from chromium
    /// </summary>
    /// <returns></returns>
    public bool SignOut()
    {
        if (IsUserLoggedIn == default(bool)) //already signed out
        {
            return true;
        }

        var okayPressed = false;

        var operationStatus = $"SignOut: Signing out {Settings.UserEmail} from Stratus. ";
        operationStatus += (IsUserLoggedIn == default(bool)) ? "User is already logged out, " : (IsUserLoggedIn == null ? "User login status is unknown, " : "User is currently logged in, ");

        var authenticationView = new AuthenticationView(Logger)
        {
            Owner = Application.Current.MainWindow,
            AutoOpenDevTools = Settings.AutoOpenDevTools,
            ForceLogout = true,
            ChromiumSubFolder = WorkstationSubFolder,
            RememberLoginSession = !Settings.RememberLoginSessionDisabled,
            Topmost = true
        };

        if (!(authenticationView.ShowDialog() ?? false) || !authenticationView.IsUserAuthenticated)
        {
            if (MainViewVM?.IsRemoteHubConnected == true)
            {
                MainViewVM.IsRemoteHubConnected = false;
            }

            IsUserLoggedIn = false;
            operationStatus += "...but user is now signed out from Stratus.";
            Logger.LogInformation(operationStatus);

        }
        else
        {
            okayPressed = true;
            IsUserLoggedIn = true;
            operationStatus += " and user remains signed into Stratus even though we tried a sign-out.";
        }

        //Final log. Not out of debug since it's operational.
        AuthLog.Information(operationStatus, okayPressed);
        return !okayPressed; // success
    }

    public bool SignOn(bool forceLogoutFirst = false, bool shutdownOnFailedLogin = false, bool forceCookieRefresh = false)
    {
        if (IsSigningOn)
        {
            return true;
        }

        // Necessary to run it through this dispatcher since it's presenting a dialog and the call to SignOn can come fron another UI thread.
        Dispatcher.Invoke(() =>
        {
            try
            {
                var rememberLoginSession = !Settings.RememberLoginSessionDisabled && !forceCookieRefresh;
                
                // Check if environment has changed - if so, disable cookie caching for fresh login
                if (!string.Equals(Settings.RunningEnvironment, Settings.LastRunningEnvironment, StringComparison.OrdinalIgnoreCase) &&
                    !string.IsNullOrEmpty(Settings.LastRunningEnvironment))
                {
                    Logger.LogInformation("Running environment changed from '{PreviousEnv}' to '{CurrentEnv}'. Clearing cached browser tokens.",
                        Settings.LastRunningEnvironment, Settings.RunningEnvironment);
                    rememberLoginSession = false;
                }
                
                IsSigningOn = true;
                if (forceLogoutFirst)
                {
                    SignOut();
                    rememberLoginSession = false;
                }

                var operationStatus = $"SignOn: Signing on {Settings.UserEmail} to Stratus. ";
                // Ensure the user has finished logging into stratus... indicated by a redirect to the home page.
                // The logged in user is left as the main view stratus user.
                var authenticationView = new AuthenticationView(Logger)
                {
                    Owner = Application.Current.MainWindow,
                    AutoOpenDevTools = Settings.AutoOpenDevTools,
                    ForceLogout = false,
                    ChromiumSubFolder = WorkstationSubFolder,
                    RememberLoginSession = rememberLoginSession,
                    Topmost = true
                };

                if (!(authenticationView.ShowDialog() ?? false) ||
                    !authenticationView.IsUserAuthenticated)
                {
                    operationStatus += "User failed to sign in. Exiting the app.";
                    IsUserLoggedIn = false;
                    AuthLog.Information(operationStatus);

                    if (shutdownOnFailedLogin)
                    {
                        ShowLoginFailAndShutdown();
                        this.Dispatcher.InvokeShutdown();
                    }

                    return;
                }

                operationStatus += "User logged in.";
                AuthLog.Information(operationStatus);
                IsUserLoggedIn = true;
                
                // Save environment if it changed (after successful login)
                if (!string.Equals(Settings.RunningEnvironment, Settings.LastRunningEnvironment, StringComparison.OrdinalIgnoreCase))
                {
                    var tempPrevSettings = Settings.Clone() as Settings;
                    Settings.LastRunningEnvironment = Settings.RunningEnvironment;
                    _ = SaveSettings(tempPrevSettings, "Environment changed after successful login. ");
                }
            }
            catch (Exception ex)
            {
                AuthLog.Error($"SignOn threw an unexpected exception: {ex}");
                IsUserLoggedIn = false;
                if (shutdownOnFailedLogin)
                {
                    ShowLoginFailAndShutdown();
                    this.Dispatcher.InvokeShutdown();
                }
            }
            finally
            {
                IsSigningOn = false;
            }
        });

        return IsUserLoggedIn ?? false;
    }

    #endregion /Stratus messaging

    #endregion /Generic workstation

    #region Main and WPF app lifecycle code

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "10.0.12.0")]
    public void InitializeComponent()
    {
        if (_contentLoaded)
        {
            return;
        }
        _contentLoaded = true;

        //Set the application's startup URI
        this.StartupUri = new global::System.Uri("Views/MainView.xaml", global::System.UriKind.Relative);
        System.Uri resourceLocater = new System.Uri("/Calrerel.Stratus.Workstation;component/app.xaml", System.UriKind.Relative);
        #line 1 "..\..\..\App.xaml"
        global::System.Windows.Application.LoadComponent(this, resourceLocater);
        #line default
        #line hidden
    }

    private bool _contentLoaded;

    /// <summary>
    /// Application Entry Point.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "10.0.12.0")]
    [global::System.STAThreadAttribute()]
    public static void Main() {
        App app = new App();
        app.InitializeComponent();
        app.Run();
    }

    #endregion /Main and WPF app lifecycle code
}
