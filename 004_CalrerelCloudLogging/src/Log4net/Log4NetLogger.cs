namespace Calrerel.Cloud.Logging.Log4net;

using log4net;
using log4net.Util;

using System;

/// <summary>
/// Implementation of the ILogger interface to use Log4Net as the underlying logging implementation.
/// </summary>
public class Log4NetLogger : Microsoft.Extensions.Logging.ILogger
{
    #region Fields    

    // locking object to make sure that the logging is thread safe when the username is set
    private static readonly object _lockObject = new object();

    #endregion

    #region Private variables	
    private readonly ILog _log4NetLogger;
    /// <summary>
    /// An empty or whitespace username means entries carry no username property.
    /// </summary>
    private readonly string _username;
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="Log4NetLogger"/> class.
    /// </summary>
    /// <param name="loggerName">Name of the logger.</param>
    /// <param name="username">The username.</param>
    public Log4NetLogger(string loggerName, string username)
    {
        if (string.IsNullOrWhiteSpace(loggerName))
        {
            // With no name given, the logger is named after this type and uses the default
            // repository.
            this._log4NetLogger = LogManager.GetLogger(this.GetType());
        }
        else
        {
            this._log4NetLogger = LogManager.GetLogger(loggerName);
        }
        this._username = username;
    }

    /// <summary>Initializes a new instance of the <see cref="Log4NetLogger" /> class.</summary>
    /// <param name="loggerRepository">The logger repository.</param>
    /// <param name="loggerName">Name of the logger.</param>
    /// <param name="username">The username.</param>
    public Log4NetLogger(string loggerRepository, string loggerName, string username)
    {
        // The logger is looked up in the named repository, which must already exist.
        this._log4NetLogger = LogManager.GetLogger(loggerRepository, loggerName);
        this._username = username;
    }

    /// <inheritdoc/>
    public IDisposable BeginScope<TState>(TState state)
    {
        if (state == null)
        {
            throw new ArgumentNullException(nameof(state));
        }

        // Scopes are not supported; null state is rejected to match the interface contract, but no
        // scope object is returned.
        return null;
    }

    /// <inheritdoc/>
    public bool IsEnabled(Microsoft.Extensions.Logging.LogLevel logLevel)
    {
        switch (logLevel)
        {
            case Microsoft.Extensions.Logging.LogLevel.Trace:
            case Microsoft.Extensions.Logging.LogLevel.Debug:
            case Microsoft.Extensions.Logging.LogLevel.None:
                // None is routed to debug, so it is enabled when debug is, not suppressed as
                // LogLevel.None usually means.
                return this._log4NetLogger.IsDebugEnabled;
            case Microsoft.Extensions.Logging.LogLevel.Information:
                return this._log4NetLogger.IsInfoEnabled;
            case Microsoft.Extensions.Logging.LogLevel.Warning:
                return this._log4NetLogger.IsWarnEnabled;
            case Microsoft.Extensions.Logging.LogLevel.Error:
                return this._log4NetLogger.IsErrorEnabled;
            case Microsoft.Extensions.Logging.LogLevel.Critical:
                // Critical is always enabled, whatever level the repository is set to.
                return true;
            default:
                throw new ArgumentOutOfRangeException("Unknown log level: " + logLevel.ToString());
        }
    }

    /// <inheritdoc/>
    public void Log<TState>(Microsoft.Extensions.Logging.LogLevel logLevel, Microsoft.Extensions.Logging.EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
    {
        // A single static lock serializes every logger instance, because the username is written
        // to shared logical thread context just before the call.
        lock (_lockObject)
        {
            // skip logging because the log level is not set
            if (!this.IsEnabled(logLevel))
            {
                // IsEnabled throws for undefined level values, so those fail before any username
                // is set.
                return;
            }

            // set the username, if needed (some loggers dont allow setting stuff)
            try
            {
                if (!string.IsNullOrWhiteSpace(this._username))
                {
                    // The property stays set for this logical flow after the call and is never
                    // cleared.
                    LogicalThreadContext.Properties["username"] = this._username;
                }
            }
            catch (System.TypeLoadException) { }

            // format the string using the supplied formatter
            string logData = string.Empty;
            if (null != formatter)
            {
                logData = formatter(state, exception);
            }
            else
            {
                // Without a formatter the state's ToString is used, so a null state throws here.
                logData = state.ToString();
            }

            // check if there is something to log
            if (string.IsNullOrWhiteSpace(logData)) return;

            // log it
            switch (logLevel)
            {
                case Microsoft.Extensions.Logging.LogLevel.Trace:
                case Microsoft.Extensions.Logging.LogLevel.Debug:
                case Microsoft.Extensions.Logging.LogLevel.None:
                    // Messages that are empty or whitespace are dropped above, even when an
                    // exception is attached.
                    this._log4NetLogger.Debug(logData, exception);
                    return;
                case Microsoft.Extensions.Logging.LogLevel.Information:
                    this._log4NetLogger.Info(logData, exception);
                    return;
                case Microsoft.Extensions.Logging.LogLevel.Warning:
                    this._log4NetLogger.Warn(logData, exception);
                    return;
                case Microsoft.Extensions.Logging.LogLevel.Error:
                    this._log4NetLogger.Error(logData, exception);
                    return;
                case Microsoft.Extensions.Logging.LogLevel.Critical:
                    this._log4NetLogger.Fatal(logData, exception);
                    return;
                default:
                    throw new ArgumentOutOfRangeException("Unknown log level: " + logLevel.ToString());
            }
        }
    }
}
