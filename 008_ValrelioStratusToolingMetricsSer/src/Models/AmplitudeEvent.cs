using Newtonsoft.Json;

namespace Valrelio.Stratus.Tooling.Metrics.Models
{
    /// <summary>
    /// One event as the Amplitude endpoint receives it.
    /// </summary>
    public class AmplitudeEvent
    {
        [JsonProperty("event_type")] public string EventType { get; set; }
        [JsonProperty("user_id")] public string UserId { get; set; }
        [JsonProperty("device_id")] public string DeviceId { get; set; }
        [JsonProperty("time")] public long Time { get; set; }
        [JsonProperty("session_id")] public string SessionId { get; set; }
        [JsonProperty("app_version")] public string AppVersion { get; set; }
        [JsonProperty("os_name")] public string OsName { get; set; }
        [JsonProperty("os_version")] public string OsVersion { get; set; }
        [JsonProperty("ip")] public string Ip { get; set; }
        [JsonProperty("event_properties")] public Dictionary<string, object> EventProperties { get; set; }
        [JsonProperty("user_properties")] public Dictionary<string, object> UserProperties { get; set; }
    }
}
