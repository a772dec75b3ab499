/*
 * Identifies the source of a data-threshold trigger by device id and sensor type. The same object
 * is the input to the GetReadingsFromTriggerDetails methods.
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
    [Guid("9106F1B7-E88D-48B1-BC90-619C7B349391")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ISensorDataThresholdTriggerDetails
    {
        string DeviceId { get; }
        /// <summary>
        /// The sensor type tells which sensor family raised the trigger, so a caller can pick the
        /// matching readings method.
        /// </summary>
        global::Windows.Devices.Sensors.SensorType SensorType { get; }
    }
}
