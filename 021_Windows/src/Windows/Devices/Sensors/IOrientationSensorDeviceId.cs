/*
 * Exposes the device id string of an orientation sensor through its own single-property interface.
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
    [Guid("5A69B648-4C29-49EC-B28F-EA1D117B66F0")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceId))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorDeviceId
    {
        /// <summary>
        /// The id is a string; the FromIdAsync methods on the statics interfaces take a string
        /// deviceId parameter.
        /// </summary>
        string DeviceId { get; }
    }
}
