/*
 * Exposes two native events of a store queue item, completion and status change, as event sources.
 * Each event gets its own weak table keyed by the managed object, and each source is built on
 * first request from an add/remove pair in _obj's vtable. The two events differ in argument type,
 * vtable slots and the last constructor value.
 */
namespace ABI.Windows.Services.Store
{
    internal static partial class IStoreQueueItemMethods
    {
        /// <summary>
        /// Weak table for completion sources, keyed by the managed object so entries vanish with
        /// their key.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>> _Completed_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Only the first call for a given _thisObj builds a source; later calls return the
            // stored one.
            return _Completed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold the add and remove functions for the completion event.
                // Handlers receive the completed event arguments rather than a plain object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreQueueItem__global__Windows_Services_Store_StoreQueueItemCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11], 0);
            });
        }

        /// <summary>
        /// A separate weak table for status-change sources, so the two events never share an entry
        /// for the same object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>>> _StatusChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 12 and 13 hold the add and remove functions for this event. The add
                // function fills a registration token that the remove function later consumes.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreQueueItem__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13], 1);
            });
        }
    }
}
