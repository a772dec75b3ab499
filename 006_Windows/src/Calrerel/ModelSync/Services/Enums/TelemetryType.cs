namespace Calrerel.ModelSync.Services.Enums
{
    // Written from its callers (Logger maps each log level to one of these for Telemetry).
    public enum TelemetryType
    {
        Debug,
        Info,
        Warning,
        Error,
    }
}
