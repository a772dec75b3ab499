/*
 * Builds, for each managed wrapper object, the event sources for three events on a native playback
 * list: current item changed, item failed and item opened. Each getter keys its source on the
 * wrapper passed as _thisObj. When a source has to be created, the getter reads that event's add
 * and remove function pointers from consecutive vtable slots of the native reference _obj.
 */
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Media.Playback;
    using global::WinRT;
    using global::WinRT.Interop;

    static partial class IMediaPlaybackListMethods
    {
        /// <summary>
        /// Each table holds event sources keyed weakly by wrapper object, so the tables never keep
        /// a wrapper alive. Every field here has its own handler type, because each event carries a
        /// different argument class.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>>> _CurrentItemChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>>> _ItemFailed_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>>> _ItemOpened_;

        /// <summary>
        /// The current-item event's add and remove pointers come from vtable slots 8 and 9, reached
        /// by dereferencing ThisPtr to the vtable and indexing it. The add signature returns the
        /// registration token through a pointer, and the remove signature takes that token back. 0
        /// is the trailing argument.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>> Get_CurrentItemChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _CurrentItemChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_CurrentMediaPlaybackItemChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 0));
        /// <summary>
        /// The item-failed pair occupies the first event slots, 6 and 7, ahead of the current-item
        /// pair, and passes 1 as the trailing argument.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>> Get_ItemFailed2(global::WinRT.IObjectReference _obj, object _thisObj) => _ItemFailed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_MediaPlaybackItemFailedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 1));
        /// <summary>
        /// The item-opened pair uses slots 10 and 11 and passes 2. As in the other getters, _obj is
        /// captured by the lambda and used by the source it creates.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>> Get_ItemOpened2(global::WinRT.IObjectReference _obj, object _thisObj) => _ItemOpened.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_MediaPlaybackItemOpenedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 2));
    }
}
