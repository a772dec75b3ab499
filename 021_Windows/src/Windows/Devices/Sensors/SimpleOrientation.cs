/*
 * Defines the six coarse orientations a simple orientation sensor reports: four rotation steps
 * plus face up and face down.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Sensors.SimpleOrientation>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    enum SimpleOrientation
    {
        /// <summary>
        /// Values 0 to 3 step counterclockwise by 90 degrees, so the value × 90 gives the rotation,
        /// for example 2 gives 180. Values 4 and 5 are not rotations.
        /// </summary>
        NotRotated = 0,
        Rotated90DegreesCounterclockwise = 1,
        Rotated180DegreesCounterclockwise = 2,
        Rotated270DegreesCounterclockwise = 3,
        Faceup = 4,
        Facedown = 5,
    }
}
