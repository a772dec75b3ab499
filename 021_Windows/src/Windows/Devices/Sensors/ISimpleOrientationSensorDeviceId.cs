/*
 * Exposes the device id string of a simple orientation sensor through its own single-property
 * interface.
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
    [Guid("FBC00ACB-3B76-41F6-8091-30EFE646D3CF")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ISimpleOrientationSensorDeviceId
    {
        /// <summary>
        /// The id is a string; ISimpleOrientationSensorStatics2.FromIdAsync takes a string deviceId
        /// parameter.
        /// </summary>
        string DeviceId { get; }
    }
}
