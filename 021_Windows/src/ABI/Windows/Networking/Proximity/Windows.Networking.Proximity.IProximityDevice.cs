/*
 * Caches one event source per managed wrapper object for each of the proximity device's
 * DeviceArrived and DeviceDeparted events. Each source is built on first request from the add and
 * remove function pointers in the native interface's vtable. Each event's static weak table is
 * created lazily and published with an interlocked compare-exchange, so concurrent first callers
 * share one table. Entries disappear when their wrapper is collected.
 */
using System;
using System.Threading;
using WinRT;
#pragma warning disable CA2012
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Follows the same pattern as the peer watcher methods, here for two events whose handlers are
    /// dedicated delegate types rather than a generic typed handler.
    /// </summary>
    internal static class IProximityDeviceMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>> _DeviceArrived_;
        /// <summary>
        /// If CompareExchange returns null, this call stored the new table and the ?? reads it
        /// back; otherwise the table another thread stored first is returned and the new one is
        /// dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>> MakeDeviceArrivedTable() => 
             Interlocked.CompareExchange(ref _DeviceArrived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>>(), null) ?? _DeviceArrived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>> _DeviceArrived => _DeviceArrived_ ?? MakeDeviceArrivedTable();
        /// <summary>
        /// Keyed by the wrapper object, so repeated calls with the same wrapper return the same
        /// source; the factory runs only when no entry exists yet.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler> Get_DeviceArrived2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DeviceArrived.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 15 is read as the add function and slot 16 as the remove function; index 0
                // marks this event.
                return new global::WinRT._EventSource_global__Windows_Networking_Proximity_DeviceArrivedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16],
                    0);
            });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>> _DeviceDeparted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>> MakeDeviceDepartedTable() => 
            Interlocked.CompareExchange(ref _DeviceDeparted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>>(), null) ?? _DeviceDeparted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>> _DeviceDeparted => _DeviceDeparted_ ?? MakeDeviceDepartedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler> Get_DeviceDeparted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DeviceDeparted.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // DeviceDeparted uses the next pair, slots 17 and 18, with index 1.
                return new global::WinRT._EventSource_global__Windows_Networking_Proximity_DeviceDepartedEventHandler(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18],
                    1);
            });
    }
}
