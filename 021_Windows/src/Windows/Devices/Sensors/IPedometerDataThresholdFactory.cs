/*
 * Declares the activation factory that builds a pedometer data threshold from a pedometer instance
 * and a step goal.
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
    [Guid("CBAD8F50-7A54-466B-9010-77A162FCA5D7")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometerDataThresholdFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IPedometerDataThresholdFactory
    {
        /// <summary>
        /// Takes the pedometer and a signed int step goal and returns a PedometerDataThreshold; the
        /// 131072u above is 2 × 65536, major version 2.
        /// </summary>
        global::Windows.Devices.Sensors.PedometerDataThreshold Create(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal);
    }
}
