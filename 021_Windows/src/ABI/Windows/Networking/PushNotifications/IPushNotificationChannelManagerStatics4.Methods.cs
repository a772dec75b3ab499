/*
 * Keeps one event source per managed owner object for the channels-revoked event, and builds each
 * source from two native function pointers. The _ChannelsRevoked property creates the shared table
 * on first use. Get_ChannelsRevoked2 then looks up or adds the entry keyed by _thisObj, so
 * repeated calls for one owner return the same source.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::Windows.Networking.PushNotifications;

namespace ABI.Windows.Networking.PushNotifications
{
    internal static class IPushNotificationChannelManagerStatics4Methods
    {
        /// <summary>
        /// The field is volatile so that a table published by another thread through
        /// CompareExchange is seen by later reads. Keys are held weakly, so an owner's source lives
        /// only as long as the owner does.
        /// </summary>
        private volatile static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> _ChannelsRevoked_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> MakeChannelsRevokedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Networking_PushNotifications_PushNotificationChannelsRevokedEventArgs.EnsureInitialized();
            // Stores the new table only if the field is still null. If two threads race, the
            // losing table is discarded and both callers return the one that is stored in the
            // field.
            global::System.Threading.Interlocked.CompareExchange(ref _ChannelsRevoked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>>(), null);
            return _ChannelsRevoked_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>>> _ChannelsRevoked => _ChannelsRevoked_ ?? MakeChannelsRevokedTable();


        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>> Get_ChannelsRevoked2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, so an _obj passed on a later
            // call with the same key is ignored. Vtable slots 6 and 7 are read at that moment as
            // unmanaged stdcall pointers. Slot 6 takes the object pointer, an IntPtr and a token
            // pointer. Slot 7 takes the object pointer and a token by value.
            return _ChannelsRevoked.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }
    }
}
