/*
 * Declares IGeoshape, the base that IGeopoint and IGeopath extend, which gives shapes an altitude
 * reference, a shape type and a uint spatial reference id.
 */
namespace ABI.Windows.Devices.Geolocation
{
}
namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.Guid("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.IGeoshape))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeoshape
    {
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem { get; }
        global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType { get; }
        /// <summary>
        /// Unsigned, matching the uint spatialReferenceId that the shape factories accept.
        /// </summary>
        uint SpatialReferenceId { get; }
    }
}
#pragma warning restore
