/*
 * Adds a static factory that obtains the default orientation sensor for relative readings without
 * the caller passing a reading type.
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
    /// <summary>
    /// Contract value 65536u is 1 × 65536, major version 1, the same as the base statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("59DA0D0B-D40A-4C71-9276-8A272A0A6619")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorStatics2
    {
        global::Windows.Devices.Sensors.OrientationSensor GetDefaultForRelativeReadings();
    }
}
