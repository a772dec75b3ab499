/*
 * Defines the kinds of steps a pedometer classifies, used as keys in the reading dictionary that
 * IPedometer2 returns.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Sensors.PedometerStepKind>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    enum PedometerStepKind
    {
        /// <summary>
        /// The numbers are fixed for interop, and Unknown = 0 is the default value of an unset
        /// field of this type.
        /// </summary>
        Unknown = 0,
        Walking = 1,
        Running = 2,
    }
}
