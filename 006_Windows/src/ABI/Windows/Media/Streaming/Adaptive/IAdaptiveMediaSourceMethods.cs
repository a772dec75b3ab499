/*
 * Gives each of five AdaptiveMediaSource events an EventSource that is built on demand and cached
 * per managed wrapper: bitrate changes for download and playback, and download requested,
 * completed and failed. Every getter follows one pattern. It asks its own weakly keyed table for
 * the source tied to _thisObj, and only when none exists reads _obj's interface pointer and gives
 * the new source that event's add and remove vtable entries. The five tables are separate, so each
 * event is cached and created independently. The slot pairs lie between 22 and 31, and the getters
 * pass trailing integers 0 through 4.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::ABI.Windows.Media.Streaming.Adaptive;
    using global::ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Streaming.Adaptive;
    using global::WinRT;

    internal static unsafe partial class IAdaptiveMediaSourceMethods
    {
        /// <summary>
        /// One table per event. ConditionalWeakTable keys are weak, so an entry disappears with its
        /// wrapper object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>>> _DownloadBitrateChanged_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>> _DownloadCompleted_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>>> _DownloadFailed_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>>> _DownloadRequested_;
        /// <summary>
        /// The last of the five per-event tables, this one for PlaybackBitrateChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>>> _PlaybackBitrateChanged_;
        /// <summary>
        /// Repeated calls with the same _thisObj return the source built by the first call. A
        /// different wrapper gets a separate source even if it refers to the same native object,
        /// because the key is _thisObj and not _obj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>> Get_DownloadBitrateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadBitrateChanged.GetValue(_thisObj, key =>
            {
                // Read inside the factory, so the native pointer is dereferenced only when a new
                // source is created.
                var ThisPtr = _obj.ThisPtr;
                // Slot 22 is the add entry (this, handler, out token) and slot 23 the remove entry
                // (this, token), both returning an int status. The trailing value is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadBitrateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][22],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][23],
                    0);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>> Get_DownloadCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup as above, against the DownloadCompleted table.
            return _DownloadCompleted.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Completed uses 28/29, which lie after the DownloadRequested pair 26/27. The
                // method order does not follow vtable order, so each pair must match its own
                // event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadCompletedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][28],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][29],
                    1);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>> Get_DownloadFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup, against the DownloadFailed table.
            return _DownloadFailed.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 30/31 are the highest pair in this class; the trailing value is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadFailedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][30],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][31],
                    2);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>> Get_DownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup, against the DownloadRequested table.
            return _DownloadRequested.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 26/27 with trailing value 3. The trailing integers follow method order (0
                // to 4), not slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][26],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][27],
                    3);
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>> Get_PlaybackBitrateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup, against the PlaybackBitrateChanged table.
            return _PlaybackBitrateChanged.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 24/25 follow directly after the DownloadBitrateChanged pair 22/23; the
                // trailing value is 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourcePlaybackBitrateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][24],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][25],
                    4);
            });
        }
    }
}
