/*
 * Adds a static method that turns data-threshold trigger details into the list of proximity
 * readings they carry, parallel to IPedometerStatics2.
 */
using System;
using System.Collections.Generic;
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
    /// 131072u is 2 × 65536, which is major version 2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("CBF473AE-E9CA-422F-AD67-4C3D25DF350C")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IProximitySensorStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IProximitySensorStatics2
    {
        /// <summary>
        /// The returned list is read-only, and each element has the nullable distance, detection
        /// flag and timestamp of IProximitySensorReading.
        /// </summary>
        IReadOnlyList<global::Windows.Devices.Sensors.ProximitySensorReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails);
    }
}
