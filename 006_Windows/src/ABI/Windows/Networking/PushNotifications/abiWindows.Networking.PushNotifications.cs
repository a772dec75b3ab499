/*
 * Keeps one event source per managed push notification channel object, so every handler attached
 * through that object goes through the same source. The getter looks the object up in a weak-keyed
 * table. On first use it builds the source from the native add and remove methods, read from the
 * object reference's vtable.
 */
namespace ABI.Windows.Networking.PushNotifications
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;


    internal static partial class IPushNotificationChannelMethods
    {
        
        /// <summary>
        /// Entries are keyed weakly on the wrapper object, so an event source lives only as long as
        /// the object it was created for and needs no explicit removal.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>>> _PushNotificationReceived;
        /// <summary>
        /// GetValue keeps a single value per key, so repeat calls for the same _thisObj return the
        /// same source. The factory casts ThisPtr to a vtable and takes slot 9 as add (this,
        /// handler, out token, returns HRESULT) and slot 10 as remove (this, token, returns
        /// HRESULT). Slots 0 to 5 belong to IUnknown and IInspectable, so these are the fourth and
        /// fifth methods of the interface.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.PushNotifications.PushNotificationChannel, global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>> Get_PushNotificationReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _PushNotificationReceived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_PushNotifications_PushNotificationChannel__global__Windows_Networking_PushNotifications_PushNotificationReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[10], 0));
    }
}
