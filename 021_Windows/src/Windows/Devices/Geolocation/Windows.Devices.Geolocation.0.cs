/*
 * Declares the managed view of part of the Windows Runtime geolocation API: enums for altitude
 * reference, location-access status and shape type, and interfaces for civic addresses, bounding
 * boxes and circles. The bounding box and the circle both extend IGeoshape. A bounding box can be
 * built from two corners through its factory, or from a set of positions through its statics. The
 * factory and the statics each offer forms that add an altitude reference system and then a
 * spatial reference id.
 */
namespace Windows.Devices.Geolocation {
    /// <summary>
    /// Unspecified is 0, so an uninitialized AltitudeReferenceSystem means no reference has been
    /// chosen.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<AltitudeReferenceSystem>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    enum AltitudeReferenceSystem
    {
        Unspecified = 0,
        Terrain = 1,
        Ellipsoid = 2,
        Geoid = 3,
        Surface = 4,
    }

    /// <summary>
    /// Because default(GeolocationAccessStatus) is Unspecified (0), an unset status is neither
    /// Allowed nor Denied.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<GeolocationAccessStatus>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    enum GeolocationAccessStatus
    {
        Unspecified = 0,
        Allowed = 1,
        Denied = 2,
    }

    /// <summary>
    /// Each value names one shape kind; Geocircle and GeoboundingBox match the interfaces declared
    /// below that extend IGeoshape.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<GeoshapeType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    enum GeoshapeType
    {
        Geopoint = 0,
        Geocircle = 1,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Geopath = 2,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        GeoboundingBox = 3,
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A8567A1A-64F4-4D48-BCEA-F6B008ECA34C")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.ICivicAddress))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICivicAddress
    {
        string City { get; }
        string Country { get; }
        string PostalCode { get; }
        string State { get; }
        /// <summary>
        /// Timestamp is a DateTimeOffset, so it keeps its offset from UTC alongside the address
        /// fields.
        /// </summary>
        global::System.DateTimeOffset Timestamp { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0896C80B-274F-43DA-9A06-CBFCDAEB4EC2")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.IGeoboundingBox))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGeoboundingBox : IGeoshape
    {
        /// <summary>
        /// Besides the two corners that define the box, it exposes a Center and an altitude range
        /// from MinAltitude to MaxAltitude.
        /// </summary>
        BasicGeoposition Center { get; }
        double MaxAltitude { get; }
        double MinAltitude { get; }
        BasicGeoposition NorthwestCorner { get; }
        BasicGeoposition SoutheastCorner { get; }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4DFBA589-0411-4ABC-B3B5-5BBCCB57D98C")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.IGeoboundingBoxFactory))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGeoboundingBoxFactory
    {
        /// <summary>
        /// The three creators have distinct names rather than overloads, so they need no Overload
        /// attribute. Each adds one argument, first an AltitudeReferenceSystem, then a uint spatial
        /// reference id.
        /// </summary>
        GeoboundingBox Create(BasicGeoposition northwestCorner, BasicGeoposition southeastCorner);
        GeoboundingBox CreateWithAltitudeReference(BasicGeoposition northwestCorner, BasicGeoposition southeastCorner, AltitudeReferenceSystem altitudeReferenceSystem);
        GeoboundingBox CreateWithAltitudeReferenceAndSpatialReference(BasicGeoposition northwestCorner, BasicGeoposition southeastCorner, AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67B80708-E61A-4CD0-841B-93233792B5CA")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.IGeoboundingBoxStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGeoboundingBoxStatics
    {
        [Windows.Foundation.Metadata.Overload("TryCompute")]
        GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions);
        [Windows.Foundation.Metadata.Overload("TryComputeWithAltitudeReference")]
        GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions, AltitudeReferenceSystem altitudeRefSystem);
        [Windows.Foundation.Metadata.Overload("TryComputeWithAltitudeReferenceAndSpatialReference")]
        GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<BasicGeoposition> positions, AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId);
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("39E45843-A7F9-4E63-92A7-BA0C28D124B1")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.IGeocircle))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    interface IGeocircle : IGeoshape
    {
        BasicGeoposition Center { get; }
        /// <summary>
        /// A circle is just a BasicGeoposition centre plus a double Radius, with no altitude range
        /// of its own.
        /// </summary>
        double Radius { get; }
    }
}
