/*
 * Turns usage events, commands and message boxes into Amplitude events and sends them from a
 * background worker. The constructor starts an asynchronous initialization that gets an API key
 * through ToolingClient. With a key it builds an AmplitudeService and starts the worker; without
 * one the service stays null and later events are dropped. Each Track method builds an event with
 * ConstructEvent, which stamps it with device, user, OS and session data, then SendEventAsync
 * waits for initialization, enqueues the event under a lock and releases a semaphore. The worker
 * drains that queue and re-queues failed sends with exponential backoff; Dispose cancels it.
 */
using System.Text.RegularExpressions;
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Valrelio.Stratus.Tooling.Metrics.Models;
using Microsoft.Extensions.Logging;
using System.Net.Http.Json;

namespace Valrelio.Stratus.Tooling.Metrics.Services
{
    public partial class UsageMetricsService : IUsageMetricsService, IDisposable
    {
        public UsageMetricsService(IHttpClientFactory httpClientFactory, ILoggerFactory loggerFactory, string runningEnvironment,
            string toolingRootUrl, string appName, string amplitudeEndpoint, string appId)
        {
            _httpClientFactory = httpClientFactory;
            // The factory is kept as well as this logger so that InitializeAsync can later give
            // AmplitudeService a logger typed to that class.
            _logger = loggerFactory.CreateLogger<UsageMetricsService>();
            _loggerFactory = loggerFactory;
            (RunningEnvironment, AppName, _amplitudeEndpoint, _appId) = (runningEnvironment, appName, amplitudeEndpoint.TrimEnd('/'), appId);

            // The backend metrics route is appended to the root as given, while the Amplitude
            // endpoint above has its trailing slash trimmed.
            _toolingRootUrl = $"{toolingRootUrl}/{Constants.BackendMetricsRoute}";
            // The constructor returns before the key is fetched; SendEventAsync awaits this task,
            // and InitializeAsync catches its own exceptions.
            _initTask = InitializeAsync();
        }

        /// <summary>
        /// Every SendEventAsync awaits this task, so no event is queued until the key lookup has
        /// finished one way or the other.
        /// </summary>
        private readonly Task _initTask;

        private readonly string _amplitudeEndpoint;

        private readonly string _toolingRootUrl;

        public string AppName { get; set; }

        public string AppVersion { get; set; }

        public string DeviceId { get; set; }

        /// <summary>
        /// Starts true; the only assignment in this class, in SetUser, also sets it to true.
        /// </summary>
        public bool IsEnabled { get; private set; } = true;

        public string IpAddress { get; set; }

        public string OsName { get; set; }

        /// <summary>
        /// Computed once per instance by GetOsVersion and reused for every event.
        /// </summary>
        public string OsVersion { get; } = GetOsVersion();

        public string RunningEnvironment { get; set; }

        public string UserId { get; set; }

        public Dictionary<string, object> UserProperties
        {
            // Returns a copy taken under the lock, so ConstructEvent gets a snapshot that a later
            // SetUser cannot change while the event waits in the queue.
            get { lock (_userPropertiesLock) return new Dictionary<string, object>(_userProperties); }
            set
            {
                // The incoming dictionary is copied as well, and null becomes an empty dictionary,
                // so the stored value is never null.
                lock (_userPropertiesLock)
                    _userProperties = value != null ? new Dictionary<string, object>(value) : new Dictionary<string, object>();
            }
        }

        /// <summary>
        /// One GUID per service instance, shared by all events it sends.
        /// </summary>
        private string SessionId { get; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Stays null unless initialization obtained a key; Dispose checks it before use.
        /// </summary>
        private Task _workerTask;

        private readonly IHttpClientFactory _httpClientFactory;

        private readonly string _appId;

        private readonly CancellationTokenSource _cts = new();

        private readonly ILogger<UsageMetricsService> _logger;

        private readonly ILoggerFactory _loggerFactory;

        /// <summary>
        /// Filled by SendEventAsync and drained by ProcessorLoopAsync on another thread, so every
        /// access goes through _queueLock.
        /// </summary>
        private readonly Queue<AmplitudeEvent> _eventQueue = new();

        private readonly object _queueLock = new();

        /// <summary>
        /// Starts at zero and gains one count per enqueued event; the worker waits on it between
        /// drains.
        /// </summary>
        private readonly SemaphoreSlim _queueSignal = new(0);

        private Dictionary<string, object> _userProperties = new();

        private readonly object _userPropertiesLock = new();

        /// <summary>
        /// Assigned only after a non-blank key is obtained; while null, SendEventAsync discards
        /// events.
        /// </summary>
        private AmplitudeService _amplitudeService;

        private async Task InitializeAsync()
        {
            try
            {
                // Obtain Amplitude's API key from the Tooling backend.
                var apiKey = await GetAmplitudeProjectApiKey(_toolingRootUrl, _appId);
                // Returning here skips starting the worker.
                if (string.IsNullOrWhiteSpace(apiKey))
                {
                    // Without a key nothing can be sent: drop any queued events and leave
                    // the background processor unstarted for this session.
                    lock (_queueLock)
                        _eventQueue.Clear();
                    _logger.LogWarning("Failed to obtain Amplitude API key (backend unreachable, empty response, or misconfigured URL). " +
                                       "Usage metrics will be disabled for this session.");
                    return;
                }

                var amplitudeLogger = _loggerFactory.CreateLogger<AmplitudeService>();
                // The service must exist before the worker starts, because the worker calls it for
                // every dequeued event.
                _amplitudeService = new AmplitudeService(_httpClientFactory, _amplitudeEndpoint, apiKey, amplitudeLogger);

                // The loop runs on the thread pool and stops when Dispose cancels _cts.
                _workerTask = Task.Run(() => ProcessorLoopAsync(_cts.Token));
            }
            catch (Exception ex)
            {
                // After an exception _amplitudeService stays null, so every later SendEventAsync
                // returns without queuing for the rest of this instance's life.
                _logger.LogError(ex, "Error initializing UsageMetricsService.");
            }
        }

        private async Task<string> GetAmplitudeProjectApiKey(string toolingBaseUrl, string appId)
        {
            // A blank URL yields null, which InitializeAsync treats the same as a missing key.
            if (string.IsNullOrWhiteSpace(toolingBaseUrl))
            {
                _logger.LogWarning("Tooling base URL is not configured. Cannot retrieve Amplitude Project API Key.");
                return null;
            }
            // Called only from InitializeAsync, so one client is built per service instance.
            var toolingClient = new ToolingClient(toolingBaseUrl, _logger, _httpClientFactory);
            return await toolingClient.GetAmplitudeKeyAsync(appId);
        }

        private async Task SendEventAsync(AmplitudeEvent aEvent)
        {
            if (!IsEnabled)
                return;

            // The initialization started by the constructor completes even after a missing key or
            // an exception, so a failed initialization is not retried.
            await _initTask;

            // Reached after a failed initialization; the event is discarded without logging.
            if (_amplitudeService == null)
                return;

            try
            {
                lock (_queueLock)
                    _eventQueue.Enqueue(aEvent);

                try
                {
                    // Each release adds one count; because the worker drains the whole queue per
                    // wake, extra counts only cause wakes that find the queue empty.
                    _queueSignal.Release();
                }
                catch (SemaphoreFullException) { /* already released  */ }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "An error occurred while queuing the event for Amplitude.");
            }
        }

        public async Task TrackEventAsync(EventTypes eventType, string eventName, Dictionary<string, object> properties = null)
        {
            if (!IsEnabled)
                return;

            // Null properties become an empty dictionary so the event always carries one.
            properties ??= new Dictionary<string, object>();
            // The enum name is split and upper-cased by ToCapitalizedString, so a name such as
            // PageView and eventName "Home" give "PAGE_VIEW: Home".
            var aEvent = ConstructEvent(ToCapitalizedString(eventType) + ": " + eventName, properties);
            await SendEventAsync(aEvent);
        }

        public async Task TrackCommandAsync(string commandName, object parameter = null)
        {
            if (!IsEnabled)
                return;

            var properties = new Dictionary<string, object>
            {
                { "Parameter", parameter?.ToString() ?? "NULL" }
            };
            // A null parameter is recorded as the text "NULL" rather than being left out.
            var aEvent = ConstructEvent("COMMAND: " + commandName, properties);
            await SendEventAsync(aEvent);
        }

        public async Task TrackMessageBoxAsync(string message, string title, bool isError, bool yesno, bool useSystemMsgBox)
        {
            if (!IsEnabled)
                return;

            // With a blank title the first line of the message names the event, so message must
            // not be null in that case; the properties below still hold the original title.
            var eventTitle = string.IsNullOrWhiteSpace(title) ? message.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None).FirstOrDefault() : title;
            var properties = new Dictionary<string, object>
                {
                    { "Message", message },
                    { "Title", title },
                    { "IsError", isError },
                    { "YesNo", yesno },
                    { "UseSystemMsgBox", useSystemMsgBox }
                };
            var aEvent = ConstructEvent($"MESSAGE_BOX: {eventTitle}", properties);
            await SendEventAsync(aEvent);
        }

        /// <summary>
        /// Sets the user for this telemetry session and enables tracking.
        /// The user details are attached to every subsequent event as user properties.
        /// </summary>
        /// <param name="id">User ID sent with each event.</param>
        /// <param name="email">User email address.</param>
        /// <param name="displayName">User display name.</param>
        /// <param name="firstName">User first name.</param>
        /// <param name="lastName">User last name.</param>
        /// <param name="company">User company.</param>
        public void SetUser(string id, string email, string displayName, string firstName, string lastName, string company)
        {
            UserId = id;
            // DeviceId and RunningEnvironment are read now, so they should be set before SetUser
            // to appear in the user properties.
            UserProperties = new Dictionary<string, object>
            {
                { "Email", email },
                { "DisplayName", displayName },
                { "FirstName", firstName },
                { "LastName", lastName },
                { "Company", company },
                { "Device", DeviceId },
                { "Environment", RunningEnvironment }
            };
            IsEnabled = true;
        }

        private AmplitudeEvent ConstructEvent(string eventName, Dictionary<string, object> properties)
        {
            // AppName prefixes the event type, so AppName "Tool" and commandName "Save" give
            // "Tool: COMMAND: Save"; Time is Unix milliseconds in UTC.
            var aEvent = new AmplitudeEvent()
            {
                EventType = $"{AppName}: {eventName}",
                DeviceId = DeviceId,
                Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                EventProperties = properties,
                OsName = OsName,
                OsVersion = OsVersion,
                AppVersion = $"{AppName} ({RunningEnvironment}) {AppVersion}",
                UserId = UserId,
                UserProperties = UserProperties,
                Ip = IpAddress,
                SessionId = SessionId,
            };
            return aEvent;
        }

        /// <summary>
        /// Background worker that asynchronously processes the event queue.
        /// </summary>
        /// 
        private async Task ProcessorLoopAsync(CancellationToken ct)
        {
            // The same 500 ms serves as the semaphore wait timeout and as the first backoff step.
            const int baseDelayMs = 500;
            TimeSpan baseDelay = TimeSpan.FromMilliseconds(baseDelayMs);

            // Backoff is capped at one hour.
            const int maxBackoffMs = 1000 * 60 * 60;
            TimeSpan maxBackoff = TimeSpan.FromMilliseconds(maxBackoffMs);

            int consecutiveFailures = 0;
            var rng = Random.Shared;

            while (!ct.IsCancellationRequested)
            {
                try
                {
                    try
                    {
                        // Returns on a signal or after the timeout; the result is ignored, so the
                        // queue is also polled every 500 ms without a signal.
                        await _queueSignal.WaitAsync(baseDelay, ct).ConfigureAwait(false);
                    }
                    catch (OperationCanceledException)
                    {
                        break;
                    }

                    // Drain until empty or cancelled
                    while (!ct.IsCancellationRequested)
                    {
                        AmplitudeEvent evt = null;
                        lock (_queueLock)
                        {
                            if (_eventQueue.Count > 0)
                                evt = _eventQueue.Dequeue();
                        }

                        if (evt is null)
                            break; // nothing else queued

                        try
                        {
                            if (_amplitudeService is null)
                            {
                                _logger.LogWarning("AmplitudeService is not initialized. Events will not be processed until it becomes available.");

                                // Re-insert
                                lock (_queueLock)
                                    _eventQueue.Enqueue(evt);

                                // pacing
                                await Task.Delay(TimeSpan.FromSeconds(1), ct).ConfigureAwait(false);

                                // Wait for the next signal
                                break;
                            }

                            await _amplitudeService.SendEventAsync(evt).ConfigureAwait(false);
                            // A success resets the backoff to its first step.
                            consecutiveFailures = 0;
                        }
                        catch (Exception ex)
                        {
                            consecutiveFailures++;

                            // Exponential backoff with jitter
                            double expDelayMs = Math.Min(maxBackoff.TotalMilliseconds, (baseDelay.TotalMilliseconds) * Math.Pow(2, consecutiveFailures - 1));
                            // jitter within ±20%
                            double jitter = (rng.NextDouble() * 0.4 - 0.2) * expDelayMs;
                            TimeSpan delay = TimeSpan.FromMilliseconds(Math.Max(0, expDelayMs + jitter));

                            _logger.LogWarning(ex, "Failed to send Amplitude event. Retrying in {Delay}ms (attempt #{Attempt}).", delay.TotalMilliseconds, consecutiveFailures);

                            // The failed event goes to the back of the queue, so events queued
                            // behind it are tried first on the next pass.
                            lock (_queueLock)
                                _eventQueue.Enqueue(evt);

                            try
                            {
                                await Task.Delay(delay, ct).ConfigureAwait(false);
                            }
                            catch (OperationCanceledException)
                            {
                                // The inner loop condition then sees the cancellation and exits,
                                // and the outer loop condition ends the worker.
                                continue;
                            }
                        }
                    }
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    // Any other error pauses the loop for one second, then it resumes waiting on
                    // the semaphore.
                    _logger.LogError(ex, "Unhandled exception in UsageMetricsService background processor. Pausing briefly before continuing.");
                    try
                    {
                        await Task.Delay(1000, ct).ConfigureAwait(false);
                    }
                    catch (OperationCanceledException)
                    {
                        break;
                    }
                }
            }
        }

        private string ToCapitalizedString(EventTypes eventType)
        {
            var enumToString = eventType.ToString();

            // The regex puts an underscore before each capital except the first character, so
            // "UIEvent" becomes "U_I_Event" and then "U_I_EVENT".
            var spacedString = InsertUnderscoreRegex().Replace(enumToString, "_$1");

            return spacedString.ToUpper();
        }

        private static string GetOsVersion()
        {
            var os = Environment.OSVersion;
            string product = null;

            // product is null at this point, so the product text always comes from
            // Environment.OSVersion.ToString().
            if (string.IsNullOrWhiteSpace(product))
            {
                product = Environment.OSVersion.ToString();
            }

            var versionString = os.Version.ToString();
            // Version fields are -1 when undefined, so the Build suffix is added only when both
            // Build and Revision are present.
            var spPart = (os.Version.Build >= 0 && os.Version.Revision >= 0) ? $" Build {os.Version.Build}.{os.Version.Revision}" : string.Empty;
            return $"{product} ({versionString}){spPart}";
        }

        [GeneratedRegex("(?<!^)([A-Z])")]
        private static partial Regex InsertUnderscoreRegex();

        public void Dispose()
        {
            // Cancelling first lets the worker's waits and delays end with
            // OperationCanceledException.
            try { _cts.Cancel(); } catch { }

            try { _queueSignal.Release(); } catch { }

            try
            {
                // The worker's result is read only if it has already completed; a running worker
                // is not waited for.
                if (_workerTask != null && _workerTask.IsCompleted)
                    _workerTask.GetAwaiter().GetResult();
            }
            catch { }

            // Every step swallows its own exception so that one failure does not skip the
            // disposals that follow.
            try { _queueSignal.Dispose(); } catch { }
            try { _cts.Dispose(); } catch { }
        }
    }
}
