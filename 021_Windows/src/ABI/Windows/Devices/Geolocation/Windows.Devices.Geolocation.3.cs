/*
 * Declares interfaces for locator accuracy, points and paths, and visit tracking. IGeopoint and
 * IGeopath both extend IGeoshape, so either can be handled through the shared shape members.
 * IGeovisitMonitor is started with a scope, reports through its VisitStateChanged event, whose
 * arguments expose a Geovisit, and is halted with Stop.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("96F5D3C1-B80F-460A-994D-A96C47A51AA4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeolocatorWithScalarAccuracy))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeolocatorWithScalarAccuracy
    {
        /// <summary>
        /// Unsigned and nullable, so a negative accuracy cannot be expressed, and a read may return
        /// no value.
        /// </summary>
        uint? DesiredAccuracyInMeters { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("6BFA00EB-E56E-49BB-9CAF-CBAA78A8BCEF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeopoint))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeopoint : global::Windows.Devices.Geolocation.IGeoshape
    {
        BasicGeoposition Position { get; }
    }

    /// <summary>
    /// Belongs to contract version 5 (327680), the same as the visit enums and the other visit
    /// interfaces.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("B1877A76-9EF6-41AB-A0DD-793ECE76E2DE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisit))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisit
    {
        Geoposition Position { get; }
        VisitStateChange StateChange { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("80118AAF-5944-4591-83C1-396647F54F2C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitMonitor))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisitMonitor
    {
        VisitMonitoringScope MonitoringScope { get; }
        /// <summary>
        /// MonitoringScope has no setter, so this argument is the only place the monitor receives a
        /// scope.
        /// </summary>
        void Start(VisitMonitoringScope value);
        void Stop();
        /// <summary>
        /// Unlike the geofence monitor's events, this event carries typed
        /// GeovisitStateChangedEventArgs, whose Visit holds the report.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<GeovisitMonitor, GeovisitStateChangedEventArgs> VisitStateChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("E53FD7B9-2DA4-4714-A652-DE8593289898")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeopath))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeopath : global::Windows.Devices.Geolocation.IGeoshape
    {
        /// <summary>
        /// The points come back as a read-only list of the BasicGeoposition values a path is built
        /// from.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<BasicGeoposition> Positions { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("7F62F697-8671-4B0D-86F8-474A8496187C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeoposition2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeoposition2
    {
        /// <summary>
        /// VenueData holds the Id and Level declared by IVenueData.
        /// </summary>
        VenueData VenueData { get; }
    }
}
#pragma warning restore
