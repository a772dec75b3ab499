namespace Calrerel.Stratus.Workstation;

public enum InterconnectStatus
{
    /// <summary>
    /// Zero means there is no link yet; values 2 and 3 match InterconnectKind.
    /// </summary>
    NotConnected = 0,
    /// <summary>No machine to ask (the name SettingsVM uses for NotConnected).</summary>
    Unknown = NotConnected,
    NoInterconnect = 1,
    AdvancedInterconnect = 2,
    FullAuto = 3
}
