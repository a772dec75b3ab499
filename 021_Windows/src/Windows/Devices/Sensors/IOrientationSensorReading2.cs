/*
 * Extends orientation readings with an optional performance count and a dictionary of extra named
 * properties, in major version 5 (327680u is 5 × 65536).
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("00576E5F-49F8-4C05-9E07-24FAC79408C3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface IOrientationSensorReading2
    {
        /// <summary>
        /// The value is nullable, so a reading may carry no performance count. The property
        /// dictionary below holds object values keyed by string, and each value needs a cast after
        /// lookup.
        /// </summary>
        global::System.TimeSpan? PerformanceCount { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
    }
}
