/*
 * Keeps one event source per managed object for the ServiceKindSupportedChanged event, stored in a
 * static weak table that is built on first use. Get_ServiceKindSupportedChanged2 looks up the
 * caller's object in that table. On the first lookup for an object, it builds a source that
 * registers and unregisters handlers through two entries read from the native object's vtable.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static class IRcsTransportMethods
    {
        /// <summary>
        /// Volatile so that every thread sees the table once it has been published. The table holds
        /// its keys weakly, so an entry goes away with the object it belongs to.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>> _ServiceKindSupportedChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>> MakeServiceKindSupportedChangedTable()
        {
            // Stores the new table only if the field is still null. If two threads race, the table
            // built by the losing thread is dropped, and both threads return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _ServiceKindSupportedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>>(),  null);
            return _ServiceKindSupportedChanged_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>> _ServiceKindSupportedChanged => _ServiceKindSupportedChanged_ ?? MakeServiceKindSupportedChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>> Get_ServiceKindSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var _objRef_ServiceKindSupportedChanged = _obj;
                // The factory lambda runs only when _thisObj has no entry yet, so repeated calls
                // for the same object share a single event source.
                return _ServiceKindSupportedChanged.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _objRef_ServiceKindSupportedChanged.ThisPtr;
                    // Vtable slot 13 is read as a function that takes a handler pointer and writes
                    // out a registration token. Slot 14 is read as one that takes that token back.
                    // Both return an int status.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_RcsTransport__global__Windows_ApplicationModel_Chat_RcsServiceKindSupportedChangedEventArgs_(_objRef_ServiceKindSupportedChanged, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14], 0);
                });
            }
        }
    }
}
