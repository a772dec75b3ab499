/*
 * Declares factories that build Geopath and Geopoint shapes from BasicGeoposition values, along
 * with the Geoposition and venue read interfaces. Each factory has three overloads, and each
 * overload adds one argument to the previous one: first an AltitudeReferenceSystem, then a uint
 * spatial reference id. A caller passes only as much reference data as it needs.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("27BEA9C8-C7E7-4359-9B9B-FCA3E05EF593")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeopathFactory))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeopathFactory
    {
        /// <summary>
        /// Accepts any IEnumerable of BasicGeoposition, such as an array or a List. The resulting
        /// path exposes its points as the read-only IGeopath.Positions.
        /// </summary>
        Geopath Create(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions);
        Geopath CreateWithAltitudeReference(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions, AltitudeReferenceSystem altitudeReferenceSystem);
        /// <summary>
        /// spatialReferenceId is a uint, matching the SpatialReferenceId that IGeoshape exposes on
        /// the created shape.
        /// </summary>
        Geopath CreateWithAltitudeReferenceAndSpatialReference(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions, AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("DB6B8D33-76BD-4E30-8AF7-A844DC37B7A0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeopointFactory))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeopointFactory
    {
        /// <summary>
        /// Takes a single BasicGeoposition value, which is the Position that IGeopoint later
        /// returns.
        /// </summary>
        Geopoint Create(BasicGeoposition position);
        Geopoint CreateWithAltitudeReferenceSystem(BasicGeoposition position, AltitudeReferenceSystem altitudeReferenceSystem);
        Geopoint CreateWithAltitudeReferenceSystemAndSpatialReferenceId(BasicGeoposition position, AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("C18D0454-7D41-4FF7-A957-9DFFB4EF7F5B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeoposition))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeoposition
    {
        global::Windows.Devices.Geolocation.CivicAddress CivicAddress { get; }
        /// <summary>
        /// Coordinate holds the IGeocoordinate reading. Venue information is on the separate
        /// IGeoposition2 interface.
        /// </summary>
        Geocoordinate Coordinate { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("66F39187-60E3-4B2F-B527-4F53F1C3C677")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IVenueData))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVenueData
    {
        /// <summary>
        /// Both Id and Level are strings, so a level is not parsed as a number here.
        /// </summary>
        string Id { get; }
        string Level { get; }
    }
}
#pragma warning restore
