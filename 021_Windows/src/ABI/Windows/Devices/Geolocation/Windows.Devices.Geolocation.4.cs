/*
 * Declares the circle factory and the types that deliver location updates. These are the event
 * args for position, status and visit changes, the trigger details that return a batch of visits,
 * and the static accessor for the last visit report.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("AFD6531F-72B1-4F7D-87CC-4ED4C9849C05")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocircleFactory))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeocircleFactory
    {
        /// <summary>
        /// Follows the Geopoint factory pattern, with a double radius inserted after the center.
        /// The longer overloads add an altitude reference and then a spatial reference id.
        /// </summary>
        global::Windows.Devices.Geolocation.Geocircle Create(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius);
        global::Windows.Devices.Geolocation.Geocircle CreateWithAltitudeReferenceSystem(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem);
        global::Windows.Devices.Geolocation.Geocircle CreateWithAltitudeReferenceSystemAndSpatialReferenceId(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("BCF976A7-BBF2-4CDD-95CF-554C82EDFB87")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorStatics))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisitMonitorStatics
    {
        /// <summary>
        /// Returns one Geovisit asynchronously, whereas IGeovisitTriggerDetails.ReadReports returns
        /// a list of them.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geovisit> GetLastReportAsync();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("CEB4D1FF-8B53-4968-BEED-4CECD029CE15")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisitStateChangedEventArgs
    {
        /// <summary>
        /// The same Geovisit type that GetLastReportAsync and ReadReports return.
        /// </summary>
        Geovisit Visit { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.InteropServices.Guid("EA770D9E-D1C9-454B-99B7-B2F8CDD2482F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeovisitTriggerDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeovisitTriggerDetails
    {
        /// <summary>
        /// Returns a read-only list of Geovisit entries, each with its Position, StateChange and
        /// Timestamp.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Geovisit> ReadReports();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("37859CE5-9D1E-46C5-BF3B-6AD8CAC1A093")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IPositionChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPositionChangedEventArgs
    {
        /// <summary>
        /// The new Geoposition, whose Coordinate holds the IGeocoordinate reading.
        /// </summary>
        Geoposition Position { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("3453D2DA-8C93-4111-A205-9AECFC9BE5C0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IStatusChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStatusChangedEventArgs
    {
        /// <summary>
        /// Carries a PositionStatus, numbered 0 to 5 as declared earlier.
        /// </summary>
        PositionStatus Status { get; }
    }
}
#pragma warning restore
