/*
 * Provides the single static entry point for simple orientation sensors: a synchronous GetDefault
 * that returns the default sensor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("72ED066F-70AA-40C6-9B1B-3433F7459B4E")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISimpleOrientationSensorStatics
    {
        /// <summary>
        /// Returns the sensor directly, with no async operation; lookup by device id is in
        /// ISimpleOrientationSensorStatics2.
        /// </summary>
        global::Windows.Devices.Sensors.SimpleOrientationSensor GetDefault();
    }
}
