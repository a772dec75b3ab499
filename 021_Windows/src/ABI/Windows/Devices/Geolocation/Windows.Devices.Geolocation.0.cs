/*
 * Declares the enums and coordinate interfaces for positions. The status, scope and accuracy enums
 * report or tune location work. IGeocoordinate carries the core reading, and each
 * IGeocoordinateWith interface adds one group of extra values: position source and satellite data,
 * a source timestamp, or a Geopoint. Nullable members mark readings that may hold no value, so
 * callers need HasValue checks before using them.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    /// <summary>
    /// Same names and numbers as GeofenceMonitorStatus, Ready 0 through NotAvailable 5, yet a
    /// distinct type. Converting between the two needs an explicit cast that depends on the
    /// numbering staying aligned.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PositionStatus>))]
    internal enum PositionStatus
    {
        Ready = 0,
        Initializing = 1,
        NoData = 2,
        Disabled = 3,
        NotInitialized = 4,
        NotAvailable = 5,
    }

    /// <summary>
    /// The contract version packs the major number into the upper 16 bits, so 327680 is version 5
    /// while the 65536 on most types here is version 1. Together with build 16299, this means the
    /// platform analyzer flags uses that lack an OS version check.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VisitMonitoringScope>))]
    internal enum VisitMonitoringScope
    {
        Venue = 0,
        City = 1,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VisitStateChange>))]
    internal enum VisitStateChange
    {
        /// <summary>
        /// TrackingLost, not Arrived, is the zero value, so an uninitialized VisitStateChange field
        /// reads as TrackingLost.
        /// </summary>
        TrackingLost = 0,
        Arrived = 1,
        Departed = 2,
        OtherMovement = 3,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PositionAccuracy>))]
    internal enum PositionAccuracy
    {
        /// <summary>
        /// Default is 0, so a zero-initialized accuracy field asks for Default rather than High.
        /// </summary>
        Default = 0,
        High = 1,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PositionSource>))]
    internal enum PositionSource
    {
        /// <summary>
        /// Cellular, Satellite and WiFi inherit the enum's build 10240. Default (5) and the member
        /// after it carry build 14393, so naming them on a 10240 target draws an analyzer warning.
        /// </summary>
        Cellular = 0,
        Satellite = 1,
        WiFi = 2,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        IPAddress = 3,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        Unknown = 4,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Default = 5,
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        Obfuscated = 6,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("EE21A3AA-976A-4C70-803D-083EA55BCBC4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocoordinate))]
    internal interface IGeocoordinate
    {
        /// <summary>
        /// Accuracy, Latitude and Longitude are plain doubles. Altitude, AltitudeAccuracy, Heading
        /// and Speed are double? and may be empty, so reading .Value without a HasValue check can
        /// throw.
        /// </summary>
        double Accuracy { get; }
        double? Altitude { get; }
        double? AltitudeAccuracy { get; }
        double? Heading { get; }
        double Latitude { get; }
        double Longitude { get; }
        double? Speed { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("C32A74D9-2608-474C-912C-06DD490F4AF7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteData))]
    internal interface IGeocoordinateSatelliteData
    {
        /// <summary>
        /// All three dilution values are nullable, and any of them may be missing independently of
        /// the others.
        /// </summary>
        double? HorizontalDilutionOfPrecision { get; }
        double? PositionDilutionOfPrecision { get; }
        double? VerticalDilutionOfPrecision { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("8543FC02-C9F1-4610-AFE0-8BC3A6A87036")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestamp))]
    internal interface IGeocoordinateWithPositionSourceTimestamp
    {
        /// <summary>
        /// Nullable and kept apart from IGeocoordinate.Timestamp, which is not nullable, so a
        /// reading can have a timestamp without a source timestamp.
        /// </summary>
        global::System.DateTimeOffset? PositionSourceTimestamp { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("95E634BE-DBD6-40AC-B8F2-A65C0340D9A6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionData))]
    internal interface IGeocoordinateWithPositionData
    {
        /// <summary>
        /// SatelliteData returns GeocoordinateSatelliteData, whose nullable precision values are
        /// declared by IGeocoordinateSatelliteData above.
        /// </summary>
        PositionSource PositionSource { get; }
        GeocoordinateSatelliteData SatelliteData { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("FEEA0525-D22C-4D46-B527-0B96066FC7DB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPoint))]
    internal interface IGeocoordinateWithPoint
    {
        /// <summary>
        /// The Geopoint exposes its BasicGeoposition through IGeopoint.Position.
        /// </summary>
        Geopoint Point { get; }
    }
}
#pragma warning restore
