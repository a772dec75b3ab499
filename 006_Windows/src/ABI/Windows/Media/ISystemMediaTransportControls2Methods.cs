/*
 * Provides, for four request events of the system media transport controls, an EventSource that is
 * built on demand and connects managed TypedEventHandler subscriptions to the native interface's
 * add and remove function pointers. Each getter takes the native object reference _obj and the
 * managed wrapper _thisObj, and asks its own table for the source tied to _thisObj. The lambda
 * reads the interface pointer and picks that event's add/remove pair from the vtable only when no
 * source is stored yet. The getters share no state with one another.
 */
namespace ABI.Windows.Media
{
    using global::ABI.Windows.Media;
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media;
    using global::WinRT;

    internal static unsafe partial class ISystemMediaTransportControls2Methods
    {
        /// <summary>
        /// Maps a managed wrapper object to its AutoRepeatModeChangeRequested event source. A
        /// ConditionalWeakTable holds its keys weakly, so an entry does not keep the wrapper alive
        /// and disappears along with it.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>>> _AutoRepeatModeChangeRequested_;
        /// <summary>
        /// The same kind of weakly keyed table, for PlaybackPositionChangeRequested.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>>> _PlaybackPositionChangeRequested_;
        /// <summary>
        /// The same kind of weakly keyed table, for PlaybackRateChangeRequested.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>>> _PlaybackRateChangeRequested_;
        /// <summary>
        /// The same kind of weakly keyed table, for ShuffleEnabledChangeRequested.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>>> _ShuffleEnabledChangeRequested_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.AutoRepeatModeChangeRequestedEventArgs>> Get_AutoRepeatModeChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda is the factory passed to GetValue, keyed on _thisObj rather than _obj, so
            // a different wrapper gets its own source.
            return _AutoRepeatModeChangeRequested.GetValue(_thisObj, key =>
            {
                // ThisPtr is read inside the factory, so the native pointer is touched only when a
                // new source is actually built.
                var ThisPtr = _obj.ThisPtr;
                // Reads the vtable through the interface pointer. Slot 19 is cast to the add
                // signature (this, handler, out token) and slot 20 to the remove signature (this,
                // token), both returning an int status. Swapping or shifting these indices would
                // subscribe to a different native member. The trailing 0 is distinct among this
                // class's getters.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_AutoRepeatModeChangeRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][19],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][20],
                    0);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>> Get_PlaybackPositionChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The cached source for _thisObj is reused on later calls.
            return _PlaybackPositionChangeRequested.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This event uses slots 13 and 14. Across the four events the pairs run 13/14,
                // 15/16, 17/18 and 19/20, which is not the order the methods appear in. Each pair
                // therefore has to be checked against its event, not against the neighbouring
                // getter.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_PlaybackPositionChangeRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][13],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][14],
                    1);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.PlaybackRateChangeRequestedEventArgs>> Get_PlaybackRateChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlaybackRateChangeRequested.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 15 (add) and 16 (remove), with trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_PlaybackRateChangeRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][15],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][16],
                    2);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SystemMediaTransportControls, global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>> Get_ShuffleEnabledChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShuffleEnabledChangeRequested.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 17 (add) and 18 (remove), with trailing value 3. The trailing integers
                // follow method order, not slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_SystemMediaTransportControls__global__Windows_Media_ShuffleEnabledChangeRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][17],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][18],
                    3);
            });
        }
    }
}
