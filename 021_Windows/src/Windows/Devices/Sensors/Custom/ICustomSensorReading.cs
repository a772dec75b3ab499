/*
 * Describes one custom sensor reading as a timestamp plus a read-only dictionary of named values,
 * the shape through which sensor-specific data is exposed without fixed fields.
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
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Guid("64004F4D-446A-4366-A87A-5F963268EC53")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICustomSensorReading
    {
        /// <summary>
        /// Values are typed as object, so after looking up an entry by its string key the caller
        /// must cast it to its concrete type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        DateTimeOffset Timestamp { get; }
    }
}
