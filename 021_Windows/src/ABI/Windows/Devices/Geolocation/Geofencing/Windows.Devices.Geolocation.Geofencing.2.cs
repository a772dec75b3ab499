/*
 * Describes the geofence monitor and the reports it produces. The monitor is obtained from the
 * static Current property. Callers change its Geofences list, subscribe to GeofenceStateChanged or
 * StatusChanged, and call ReadReports to get the IGeofenceStateChangeReport entries that describe
 * each change.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
}
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("4C0F5F78-1C1F-4621-BBBD-833B92247226")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofenceMonitor
    {
        global::System.Collections.Generic.IReadOnlyList<GeofenceStateChangeReport> ReadReports();
        /// <summary>
        /// The IList type allows Add and Remove, unlike the read-only list that ReadReports
        /// returns.
        /// </summary>
        global::System.Collections.Generic.IList<Geofence> Geofences { get; }
        global::Windows.Devices.Geolocation.Geoposition LastKnownGeoposition { get; }
        GeofenceMonitorStatus Status { get; }
        /// <summary>
        /// Both events type their second handler argument as object, so it carries no typed
        /// payload. Handlers read ReadReports or Status from the sender instead.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<GeofenceMonitor, object> GeofenceStateChanged;
        event global::Windows.Foundation.TypedEventHandler<GeofenceMonitor, object> StatusChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("2DD32FCF-7E75-4899-ACE3-2BD0A65CCE06")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStatics))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofenceMonitorStatics
    {
        GeofenceMonitor Current { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("9A243C18-2464-4C89-BE05-B3FFFF5BABC5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeofenceStateChangeReport
    {
        /// <summary>
        /// Each report ties one Geofence to its NewState flag value, the Geoposition at the change,
        /// and a two-valued GeofenceRemovalReason.
        /// </summary>
        Geofence Geofence { get; }
        global::Windows.Devices.Geolocation.Geoposition Geoposition { get; }
        GeofenceState NewState { get; }
        GeofenceRemovalReason RemovalReason { get; }
    }
}
#pragma warning restore
