/*
 * Keeps one event source per managed object for the Stopped event of the AllJoyn bus object
 * interface, so repeated subscriptions on the same object share it. A lazily created weak table
 * maps each object to its source. Get_Stopped2 looks up or builds the entry, reading the native
 * add and remove functions from the object's vtable.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Diagnostics.CodeAnalysis;
    internal static class IAllJoynBusObjectMethods
    {
        /// <summary>
        /// Stays null until first use, and is volatile so that a table set by one thread is seen by
        /// the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>>> _Stopped_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>>> MakeStoppedTable()
        {
            // CompareExchange stores the new table only while the field is still null. When two
            // threads race, both return the winner's table and the loser's is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>>>(), null);
            return _Stopped_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keys are held weakly, so an entry lives only as long as _thisObj does. The factory
            // uses the _obj passed on the first call for that key and ignores the _obj of later
            // calls.
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 11 and 12 of the native vtable are the add and remove functions, as their
                // signatures show. Because slots 0 to 5 belong to IUnknown and IInspectable, these
                // are the sixth and seventh methods the interface declares.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusObject__global__Windows_Devices_AllJoyn_AllJoynBusObjectStoppedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    0);
            });
        }
    }
}
