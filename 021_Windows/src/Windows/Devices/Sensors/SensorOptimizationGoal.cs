/*
 * Defines the goals a caller can pass when obtaining an orientation sensor or its device selector:
 * precision or power efficiency.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// 196608u is 3 × 65536, major version 3, matching IOrientationSensorStatics3, the first
    /// interface to take this enum.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Sensors.SensorOptimizationGoal>))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    enum SensorOptimizationGoal
    {
        Precision = 0,
        PowerEfficiency = 1,
    }
}
