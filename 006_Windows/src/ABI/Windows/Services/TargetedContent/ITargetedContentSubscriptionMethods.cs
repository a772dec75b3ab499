/*
 * Exposes three native events of a targeted-content subscription as event sources: availability
 * changed, content changed and state changed. Each event has its own weak table keyed by the
 * managed object and builds its source only on first request. The source is bound to the event's
 * add/remove function pair read from _obj's vtable. The events differ in argument type, slot pair
 * and the last constructor value.
 */
namespace ABI.Windows.Services.TargetedContent
{
    internal static partial class ITargetedContentSubscriptionMethods
    {
        /// <summary>
        /// Weak table for availability-changed sources. An entry is dropped once its managed key is
        /// no longer alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>>> _AvailabilityChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs>> Get_AvailabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry. All callers for one
            // object therefore share a single source and its registrations.
            return _AvailabilityChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold this event's add and remove functions. The add function
                // fills a registration token through a pointer, and the remove function takes the
                // token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentAvailabilityChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11], 0);
            });
        }

        /// <summary>
        /// Weak table for content-changed sources, kept apart from the other two events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>>> _ContentChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs>> Get_ContentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ContentChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This event uses the lower slot pair, 8 and 9, even though its members appear
                // second here. The slot order comes from the native interface, not from the order
                // of these members.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9], 1);
            });
        }

        /// <summary>
        /// Weak table for state-changed sources, keyed by the managed object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>>> _StateChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The vtable pointer is read inside the factory, so it is read only when this object's
            // first source is built.
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 12 and 13 hold the add and remove functions for this event. Handlers
                // receive state-changed arguments, and the final constructor value is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_TargetedContent_TargetedContentSubscription__global__Windows_Services_TargetedContent_TargetedContentStateChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13], 2);
            });
        }
    }
}
