/*
 * Gives each managed wrapper of a GATT local characteristic one cached event source for each of
 * its three WinRT events: read requested, subscribed clients changed and write requested. Each
 * getter looks the wrapper object up in its own static weak table. On the first lookup for that
 * wrapper it reads the native object's vtable and builds an event source from the add and remove
 * function pointers found there. Later calls for the same wrapper get the stored source back, and
 * the entry is dropped once the wrapper is collected.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0008, CA1859, CA2263
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static partial class IGattLocalCharacteristicMethods
    {
        /// <summary>
        /// Keys are held weakly, so a cached source lives only as long as the wrapper object used
        /// as its key. Volatile makes every read of the field see the latest table reference across
        /// threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>> _ReadRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>>> _SubscribedClientsChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>> _WriteRequested_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>> Get_ReadRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. If two threads race,
            // both factories may run, but only one result is stored and handed to both callers, so
            // the lambda should do nothing beyond building the source.
            return _ReadRequested.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only when a source is first built. Its first
                // pointer-sized word is the vtable that the casts below index into.
                var thisPtr = _obj.ThisPtr;
                // Slots 18 and 19 hold the native add and remove methods. Add takes the object, a
                // handler pointer and an out registration token and returns an HRESULT; remove
                // takes the token back. Indexes count from the start of the vtable, so they must
                // match the interface's method order, and a wrong index calls an unrelated native
                // function. The final argument is 0 here and 1 and 2 in the next two getters, one
                // per event in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReadRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19],
                    0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, object>> Get_SubscribedClientsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SubscribedClientsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This follows the same pattern with slots 16 and 17 and event number 1. The
                // handler's second argument is a plain object, with no typed event args.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17],
                    1);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>> Get_WriteRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WriteRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This uses slots 20 and 21 and event number 2, and it shares the write-request
                // args type with the descriptor's write event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristic__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21],
                    2);
            });
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0008, CA1859, CA2263
