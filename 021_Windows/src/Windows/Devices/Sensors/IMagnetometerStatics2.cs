/*
 * Adds static lookup for magnetometers: a device selector string for enumeration and an
 * asynchronous factory that opens a sensor by device id.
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
    [Guid("2C0819F0-FFC6-4F89-A06F-18FA10792933")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IMagnetometerStatics2
    {
        /// <summary>
        /// The returned selector string can be passed to device enumeration, whose results carry
        /// the string ids that FromIdAsync takes.
        /// </summary>
        string GetDeviceSelector();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Magnetometer> FromIdAsync(string deviceId);
    }
}
