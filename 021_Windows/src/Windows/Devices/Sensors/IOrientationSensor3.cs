/*
 * Adds batching controls to the orientation sensor: a read-only maximum batch size and a settable
 * report latency, matching the members ICustomSensor2 adds to custom sensors.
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
    /// 327680u is 5 × 65536, so these members sit in major version 5.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("2CCE578D-646B-48C5-B7EE-44FDC4C6AAFD")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensor3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IOrientationSensor3
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
}
