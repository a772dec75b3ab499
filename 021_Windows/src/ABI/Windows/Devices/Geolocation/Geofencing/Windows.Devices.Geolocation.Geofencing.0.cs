/*
 * Declares the geofencing value types and the geofence contract that the monitor and report
 * interfaces in this namespace read. GeofenceMonitorStatus and GeofenceRemovalReason are plain
 * numbered choices. MonitoredGeofenceStates and GeofenceState are unsigned bit flags that combine
 * with OR. IGeofence offers getters only, and they describe a geofence's shape, its timing and the
 * transitions it watches.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
}
namespace Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// The members are the integer values exchanged with the Windows Runtime, so renumbering one
    /// would no longer match what the native side reports. Ready is 0, so a default-initialized
    /// status reads as Ready.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GeofenceMonitorStatus>))]
    internal enum GeofenceMonitorStatus
    {
        Ready = 0,
        Initializing = 1,
        NoData = 2,
        Disabled = 3,
        NotInitialized = 4,
        NotAvailable = 5,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GeofenceRemovalReason>))]
    internal enum GeofenceRemovalReason
    {
        Used = 0,
        Expired = 1,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<MonitoredGeofenceStates>))]
    [global::System.Flags]
    internal enum MonitoredGeofenceStates : uint
    {
        /// <summary>
        /// Each member is a single bit. Entered | Exited gives 0x3, a test for Removed is (states
        /// &amp; MonitoredGeofenceStates.Removed) != 0, and None (0) watches nothing.
        /// </summary>
        None = 0x0,
        Entered = 0x1,
        Exited = 0x2,
        Removed = 0x4,
    }

    /// <summary>
    /// Uses the same bit values as MonitoredGeofenceStates but is a separate type, so comparing a
    /// reported state with a watched set needs a cast between the two.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GeofenceState>))]
    [global::System.Flags]
    internal enum GeofenceState : uint
    {
        None = 0x0,
        Entered = 0x1,
        Exited = 0x2,
        Removed = 0x4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("9C090823-EDB8-47E0-8245-5BF61D321F2D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofence))]
    internal interface IGeofence
    {
        global::System.TimeSpan Duration { get; }
        global::System.TimeSpan DwellTime { get; }
        /// <summary>
        /// Typed as the IGeoshape base, so getting the concrete Geopoint, Geopath or Geocircle
        /// needs a type check before casting.
        /// </summary>
        global::Windows.Devices.Geolocation.IGeoshape Geoshape { get; }
        string Id { get; }
        MonitoredGeofenceStates MonitoredStates { get; }
        bool SingleUse { get; }
        global::System.DateTimeOffset StartTime { get; }
    }
}
#pragma warning restore
