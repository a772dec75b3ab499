/*
 * Adds a device selector and asynchronous lookup by id for simple orientation sensors, an
 * enumerate-then-open route alongside GetDefault.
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
    /// 458752u is 7 × 65536, major version 7, which is the highest contract version among these
    /// sensor interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("848F9C7F-B138-4E11-8910-A2A2A3B56D83")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ISimpleOrientationSensorStatics2
    {
        string GetDeviceSelector();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.SimpleOrientationSensor> FromIdAsync(string deviceId);
    }
}
