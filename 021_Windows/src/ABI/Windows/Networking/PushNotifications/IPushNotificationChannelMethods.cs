/*
 * Gives each managed push-notification channel wrapper one shared event source for its
 * notification-received event, which adds and removes handlers through the native COM interface. A
 * lazily created static weak table maps each wrapper object to its event source, so repeat calls
 * for the same wrapper return the same source.
 */
namespace ABI.Windows.Networking.PushNotifications
{
    internal static class IPushNotificationChannelMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> _PushNotificationReceived_;
        /// <summary>
        /// CompareExchange stores a fresh table only while the field is still null and returns null
        /// when it does, so `??` then rereads the field; if another thread won, its table is
        /// returned and ours is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> MakePushNotificationReceivedTable() => global::System.Threading.Interlocked.CompareExchange(ref _PushNotificationReceived_, new(), null) ?? _PushNotificationReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> _PushNotificationReceived => _PushNotificationReceived_ ?? MakePushNotificationReceivedTable();
        /// <summary>
        /// GetValue runs the factory only for a wrapper with no entry yet. The factory reads vtable
        /// slots 9 and 10 of the native object as the add and remove functions.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>> Get_PushNotificationReceived2(global::WinRT.IObjectReference _obj, object _thisObj) { global::WinRT.IObjectReference _obj_local = _obj; return _PushNotificationReceived.GetValue(_thisObj, _ => { nint thisPtr = _obj_local.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_PushNotifications_PushNotificationChannel__global__Windows_Networking_PushNotifications_PushNotificationReceivedEventArgs_(_obj_local, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0); }); }
    }
}
