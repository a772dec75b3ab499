/*
 * Builds, for each managed wrapper object, the event sources that connect handlers for three
 * track-list change events on a native playback item to that item's COM vtable. Each getter takes
 * the native object reference and the wrapper it belongs to, and looks up a source keyed by the
 * wrapper. Only when it builds a new source does it read the native add and remove function
 * pointers from fixed vtable slots of _obj.
 */
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Playback;
    using global::WinRT;
    using global::WinRT.Interop;

    static partial class IMediaPlaybackItemMethods
    {
        /// <summary>
        /// ConditionalWeakTable entries do not keep their key alive, so a source stored against a
        /// wrapper can be collected along with that wrapper; volatile makes every read see the most
        /// recently stored table reference.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _AudioTracksChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _TimedMetadataTracksChanged_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _VideoTracksChanged_;

        /// <summary>
        /// Dereferencing ThisPtr gives the vtable pointer. Indexing it picks slot 6 as the add
        /// function (this, handler, out token, HRESULT as int) and slot 7 as the remove function
        /// (this, token); 0 is passed as the source's last argument. The lambda captures _obj, so
        /// the new source calls through the reference it was built with.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_AudioTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _AudioTracksChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        /// <summary>
        /// Follows the same pattern for timed metadata tracks, but its add and remove pointers sit
        /// at slots 10 and 11, after the video pair, and it passes 1.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_TimedMetadataTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _TimedMetadataTracksChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 1));
        /// <summary>
        /// Video tracks use slots 8 and 9 and pass 2. The slot pairs follow the native vtable
        /// layout, not the order of these getters, so changing an index would bind the wrong native
        /// method.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_VideoTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _VideoTracksChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 2));
    }
}
