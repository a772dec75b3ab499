/*
 * Extends the custom reading contract with an optional performance count, in major version 5
 * (327680u is 5 × 65536).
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("223C98EA-BF73-4992-9A48-D3C897594CCB")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICustomSensorReading2
    {
        /// <summary>
        /// The value is nullable, so callers must handle a reading that carries no performance
        /// count.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
    }
}
