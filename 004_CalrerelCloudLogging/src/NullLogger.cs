using System;

namespace Calrerel.Cloud.Logging;

/// <summary>
/// Implementation of ILogger that logs to the NULL device.
/// </summary>
public class NullLogger : Microsoft.Extensions.Logging.ILogger
{
    /// <inheritdoc/>
    public IDisposable BeginScope<TState>(TState state) => null;

    /// <inheritdoc/>
    public bool IsEnabled(Microsoft.Extensions.Logging.LogLevel logLevel) => false;

    /// <inheritdoc/>
    public void Log<TState>(Microsoft.Extensions.Logging.LogLevel logLevel, Microsoft.Extensions.Logging.EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
    {
    }
}
