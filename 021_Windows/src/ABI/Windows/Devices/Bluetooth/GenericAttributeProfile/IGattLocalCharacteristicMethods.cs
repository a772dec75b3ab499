/*
 * Keeps one event source per managed wrapper object for each of three events on a GATT local
 * characteristic (read requested, subscribed clients changed, write requested). Each event has a
 * lazily created weak table keyed by the wrapper object. Each Get_…2 method looks up or builds the
 * event source for that object. A new source is built from the add and remove function pointers
 * read from the native object's vtable, so repeated calls for the same object return the same
 * source.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Foundation;
using Guid = System.Guid;
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattLocalCharacteristicMethods
    {
        /// <summary>
        /// Stays null until first use; volatile so a table published by one thread is seen by the
        /// others. The keys are held weakly, so an entry can go away once its wrapper object is
        /// collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>> _ReadRequested_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>>> _SubscribedClientsChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>> _WriteRequested_;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null and returns the old
        /// value. If the field was null, that result is null, so the ?? reads back the table just
        /// stored; if another thread won, its table is returned and the new one is dropped.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>> MakeReadRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ReadRequested_, new(), null) ??
            _ReadRequested_;
        /// <summary>
        /// The fast path returns the existing table; only the first access, or a race on it, goes
        /// through MakeReadRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>> _ReadRequested => _ReadRequested_ ?? MakeReadRequestedTable();
        /// <summary>
        /// GetValue returns the stored source for _thisObj, or runs the factory and keeps its
        /// result, so subscriptions for one object share a single source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>> Get_ReadRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ReadRequested.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                // ThisPtr points at the native object, whose first field is a pointer to its
                // vtable.
                var thisPtr = _obj.ThisPtr;
                // [0] dereferences to the vtable; slot 18 is taken as the add function (object,
                // handler, out token, int result) and slot 19 as the remove function (object,
                // token, int result). The trailing 0 distinguishes this event from the other two,
                // which pass 1 and 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReadRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19],
                        0); }
        });
        /// <summary>
        /// Same publish-once pattern as MakeReadRequestedTable, applied to the subscribed-clients
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>>> MakeSubscribedClientsChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SubscribedClientsChanged_, new(), null) ??
            _SubscribedClientsChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>>> _SubscribedClientsChanged => _SubscribedClientsChanged_ ?? MakeSubscribedClientsChangedTable();
        /// <summary>
        /// The handler's argument type is object, so this source carries no typed event args.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>> Get_SubscribedClientsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SubscribedClientsChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // This event uses vtable slots 16 and 17 for add and remove, the pair just before
                // the read-requested slots, and passes 1 as its distinguishing value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17],
                        1); }
        });
        /// <summary>
        /// Same publish-once pattern, applied to the write-requested table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>> MakeWriteRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _WriteRequested_, new(), null) ??
            _WriteRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>> _WriteRequested => _WriteRequested_ ?? MakeWriteRequestedTable();
        /// <summary>
        /// Built the same way as Get_ReadRequested2, from the same _obj, but the result is stored
        /// in its own table.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>> Get_WriteRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _WriteRequested.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                // Uses vtable slots 20 and 21 for add and remove and passes 2 as its
                // distinguishing value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21],
                        2); }
        });
    }
}
