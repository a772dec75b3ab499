using System.Text.Json.Serialization;

namespace Valrelio.Stratus.Tooling.Metrics.Models
{
    /// <summary>
    /// One event as the Amplitude endpoint receives it.
    /// </summary>
    public class AmplitudeEvent
    {
        [JsonPropertyName("event_type")] public string EventType { get; set; }
        [JsonPropertyName("user_id")] public string UserId { get; set; }
        [JsonPropertyName("device_id")] public string DeviceId { get; set; }
        [JsonPropertyName("time")] public long Time { get; set; }
        [JsonPropertyName("session_id")] public string SessionId { get; set; }
        [JsonPropertyName("app_version")] public string AppVersion { get; set; }
        [JsonPropertyName("os_name")] public string OsName { get; set; }
        [JsonPropertyName("os_version")] public string OsVersion { get; set; }
        [JsonPropertyName("ip")] public string Ip { get; set; }
        [JsonPropertyName("event_properties")] public Dictionary<string, object> EventProperties { get; set; }
        [JsonPropertyName("user_properties")] public Dictionary<string, object> UserProperties { get; set; }
    }
}
