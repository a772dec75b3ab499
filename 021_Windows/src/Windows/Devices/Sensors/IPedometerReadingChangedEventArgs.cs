/*
 * Defines the argument object passed to pedometer reading-changed handlers, exposing the reading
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
    [Guid("F855E47E-ABBC-4456-86A8-25CF2B333742")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IPedometerReadingChangedEventArgs
    {
        /// <summary>
        /// This is the same PedometerReading type that the system history and trigger-detail
        /// queries return in lists.
        /// </summary>
        global::Windows.Devices.Sensors.PedometerReading Reading { get; }
    }
}
