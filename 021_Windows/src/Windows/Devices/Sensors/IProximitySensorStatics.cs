/*
 * Provides static entry points for proximity sensors: a device selector for enumeration and a
 * synchronous factory that opens a sensor by id.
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
    [Guid("29186649-6269-4E57-A5AD-82BE80813392")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IProximitySensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IProximitySensorStatics
    {
        string GetDeviceSelector();
        /// <summary>
        /// Unlike the FromIdAsync factories, this one returns the sensor directly instead of an
        /// IAsyncOperation.
        /// </summary>
        global::Windows.Devices.Sensors.ProximitySensor FromId(string sensorId);
    }
}
