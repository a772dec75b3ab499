/*
 * Defines the argument object passed to proximity reading-changed handlers, exposing the reading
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
    [Guid("CFC2F366-C3E8-40FD-8CC3-67E289004938")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IProximitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// This is the same ProximitySensorReading type that GetReadingsFromTriggerDetails returns
        /// in a read-only list.
        /// </summary>
        global::Windows.Devices.Sensors.ProximitySensorReading Reading { get; }
    }
}
