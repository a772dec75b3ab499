/*
 * Adds batching controls to the custom sensor contract: a read-only maximum batch size and a
 * settable report latency.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// 327680u is 5 × 65536, which places these members in major version 5, later than the base
    /// interface's version 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("20DB3111-EC58-4D9F-BFBD-E77825088510")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICustomSensor2
    {
        uint MaxBatchSize { get; }
        uint ReportLatency { get; set; }
    }
}
