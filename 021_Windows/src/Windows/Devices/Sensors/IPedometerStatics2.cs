/*
 * Adds a static method that turns data-threshold trigger details into the list of pedometer
 * readings they carry.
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
    /// 131072u is 2 × 65536, major version 2, the same version as IPedometerDataThresholdFactory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("79F5C6BB-CE0E-4133-B47E-8627EA72F677")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IPedometerStatics2
    {
        /// <summary>
        /// The result is read-only. SensorDataThresholdTriggerDetails exposes its device id and
        /// sensor type through ISensorDataThresholdTriggerDetails.
        /// </summary>
        IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails);
    }
}
