/*
 * Defines the argument object passed to orientation reading-changed handlers, carrying the reading
 * that raised the event.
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
    [Guid("012C1186-C3BA-46BC-AE65-7A98996CBFB8")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IOrientationSensorReadingChangedEventArgs
    {
        /// <summary>
        /// This is the same reading type that GetCurrentReading returns, so one piece of code can
        /// handle readings from both the event and polling.
        /// </summary>
        global::Windows.Devices.Sensors.OrientationSensorReading Reading { get; }
    }
}
