/*
 * Defines the accuracy levels reported with magnetometer-based data, from Unknown = 0 up to High =
 * 3.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Sensors.MagnetometerAccuracy>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    enum MagnetometerAccuracy
    {
        /// <summary>
        /// Values cross the WinRT boundary as integers, so each number must stay as assigned;
        /// higher numbers name higher stated accuracy.
        /// </summary>
        Unknown = 0,
        Unreliable = 1,
        Approximate = 2,
        High = 3,
    }
}
