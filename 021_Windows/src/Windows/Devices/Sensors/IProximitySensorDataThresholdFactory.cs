/*
 * Declares the activation factory that builds a proximity sensor data threshold from a proximity
 * sensor instance.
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
    [Guid("905AC121-6D27-4AD3-9DB5-6467F2A5AD9D")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IProximitySensorDataThresholdFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IProximitySensorDataThresholdFactory
    {
        /// <summary>
        /// Unlike the pedometer factory, this one takes no numeric goal; the sensor is the only
        /// argument. The 131072u above is 2 × 65536, major version 2.
        /// </summary>
        global::Windows.Devices.Sensors.ProximitySensorDataThreshold Create(global::Windows.Devices.Sensors.ProximitySensor sensor);
    }
}
