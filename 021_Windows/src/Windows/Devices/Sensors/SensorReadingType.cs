/*
 * Defines whether an orientation sensor gives Absolute (0) or Relative (1) readings, as passed to
 * the GetDefault and GetDeviceSelector overloads.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Sensors.SensorReadingType>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    enum SensorReadingType
    {
        /// <summary>
        /// Absolute = 0 is also the default value of an uninitialized variable of this type.
        /// </summary>
        Absolute = 0,
        Relative = 1,
    }
}
