namespace Calrerel.Cloud.Logging;

/// <summary>
/// Log event types used for logging.
/// </summary>
public enum LogEventType
{
    /// <summary>
    /// Debug
    /// </summary>
    Debug,
    /// <summary>
    /// Information
    /// </summary>
    Information,
    /// <summary>
    /// Warning
    /// </summary>
    Warning,
    /// <summary>
    /// Error
    /// </summary>
    Error,
    /// <summary>
    /// Fatal
    /// </summary>
    Fatal
}
