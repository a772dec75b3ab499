/*
 * Hands out one event source per managed wrapper for each of three BluetoothDevice events:
 * connection status, name and SDP record changes. Each event has a lazily created
 * ConditionalWeakTable keyed by the wrapper object, so an event source lives only as long as its
 * wrapper and is shared by all subscriptions made through it. On first use for a wrapper, the
 * factory reads the native object's vtable and passes that event's add and remove function
 * pointers to the generated event source class. The three events follow the same pattern and
 * differ only in table, vtable slots and trailing constant.
 */
using ABI.Windows.Foundation;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using static ABI.Windows.Devices.Bluetooth.IBluetoothDeviceMethods;
#pragma warning disable CA1416

#pragma warning disable CS0169
#pragma warning disable CS1591
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothDeviceMethods
    {
        /// <summary>
        /// Volatile so that a table published by one thread through CompareExchange is seen by
        /// readers on other threads; it stays null until the event is first used.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _ConnectionStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _NameChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _SdpRecordsChanged_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null and returns null in
        /// that case, so the coalesce rereads the stored table. If another thread won, its table is
        /// returned and this one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> MakeConnectionStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ConnectionStatusChanged_, new(), null) ?? _ConnectionStatusChanged_;
        /// <summary>
        /// Reads the field first, so the CompareExchange path runs only while no table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _ConnectionStatusChanged => _ConnectionStatusChanged_ ?? MakeConnectionStatusChangedTable();

        /// <summary>
        /// Cached per _thisObj: later calls with the same wrapper return the first event source
        /// even if a different _obj is passed.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Casting ThisPtr to a pointer to a pointer of function pointers dereferences the
                // object into its vtable. Index 18 then reads the 19th entry as the add function
                // (this, handler, out token, returning an int status), and index 19 reads the
                // matching remove function that takes the token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19],
                    0);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> MakeNameChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _NameChanged_, new(), null) ?? _NameChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _NameChanged => _NameChanged_ ?? MakeNameChangedTable();

        /// <summary>
        /// Same scheme as connection status, using vtable entries 14 and 15 and constant 1.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_NameChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _NameChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    1);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> MakeSdpRecordsChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SdpRecordsChanged_, new(), null) ?? _SdpRecordsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>>> _SdpRecordsChanged => _SdpRecordsChanged_ ?? MakeSdpRecordsChangedTable();

        /// <summary>
        /// Same scheme again, with entries 16 and 17 and constant 2; the three slot pairs do not
        /// overlap.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.BluetoothDevice, object>> Get_SdpRecordsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SdpRecordsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_BluetoothDevice__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17],
                    2);
            });
    }
}
