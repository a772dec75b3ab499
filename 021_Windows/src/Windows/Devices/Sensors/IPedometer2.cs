/*
 * Adds a pedometer method that returns the current readings grouped by step kind, in a read-only
 * dictionary keyed by PedometerStepKind.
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
    [Guid("E5A406DF-2B81-4ADD-B2FF-77AB6C98BA19")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface IPedometer2
    {
        /// <summary>
        /// Keys come from PedometerStepKind (Unknown, Walking or Running), and each key maps to one
        /// PedometerReading.
        /// </summary>
        IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings();
    }
}
