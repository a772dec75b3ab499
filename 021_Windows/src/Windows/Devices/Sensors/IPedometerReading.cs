/*
 * Describes one pedometer reading: a cumulative step count with the time span it covers, the kind
 * of step counted and a timestamp.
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
    [Guid("2245DCF4-A8E1-432F-896A-BE0DD9B02D24")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometerReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPedometerReading
    {
        /// <summary>
        /// The count is a signed int and the duration is a TimeSpan; together they let a caller
        /// derive a rate, for example 1200 steps over 10 minutes is 120 steps per minute.
        /// </summary>
        int CumulativeSteps { get; }
        TimeSpan CumulativeStepsDuration { get; }
        global::Windows.Devices.Sensors.PedometerStepKind StepKind { get; }
        DateTimeOffset Timestamp { get; }
    }
}
