/*
 * Creates and caches, per managed object, the event sources that connect five events of an
 * adaptive media source to the native interface's vtable. Each event has its own static
 * ConditionalWeakTable, created on first use with Interlocked.CompareExchange so that racing first
 * callers all end up sharing one table. The Get_*2 methods look up the source stored for _thisObj.
 * On a miss, they read an add and a remove function pointer from _obj's vtable and build a new
 * source. The table holds its keys weakly, so an entry lasts no longer than its object, and repeat
 * calls for a live object return the same source.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    internal static unsafe class IAdaptiveMediaSourceMethods
    {
        /// <summary>
        /// Null until first use; volatile, so a table stored by one thread is seen by others. Keys
        /// are the managed objects and values are their event sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>>> _DownloadBitrateChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>> _DownloadCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>>> _DownloadFailed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>>> _DownloadRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>>> _PlaybackBitrateChanged_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null and returns the
        /// previous value, which is null when this call won, so the ?? then rereads the field. If
        /// thread A installs its table first, A gets null back and reads its own table; thread B
        /// gets A's table back and its new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>>> MakeDownloadBitrateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DownloadBitrateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>>>(), null) ?? _DownloadBitrateChanged_;
        /// <summary>
        /// The fast path is a plain read of the field; the Make method runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>>> _DownloadBitrateChanged => _DownloadBitrateChanged_ ?? MakeDownloadBitrateChangedTable();
        /// <summary>
        /// Returns the source already stored for _thisObj; the factory lambda runs only when there
        /// is no entry, and the table keeps one value per key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>> Get_DownloadBitrateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DownloadBitrateChanged.GetValue(_thisObj, key =>
            {
                // ThisPtr is read inside the factory, so the vtable is touched only when a new
                // source is built.
                var thisPtr = _obj.ThisPtr;

                // Dereferencing thisPtr yields the vtable. Slot 22 holds a function of shape
                // (this, handler, token pointer) and slot 23 one of shape (this, token); both
                // return an int result code. The last argument differs for each event, 0 here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadBitrateChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    0);
            });
        /// <summary>
        /// Same lazy, race-tolerant creation as the download-bitrate table, but for the
        /// download-completed handler type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>> MakeDownloadCompletedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DownloadCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>>(), null) ?? _DownloadCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>>> _DownloadCompleted => _DownloadCompleted_ ?? MakeDownloadCompletedTable();
        /// <summary>
        /// Keyed by _thisObj, not by _obj, so the cache follows the managed object while _obj
        /// supplies the native pointer.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs>> Get_DownloadCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DownloadCompleted.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;

                // Uses vtable slots 28 and 29 and value 1. The slot pairs do not follow the order
                // of the fields: 28 and 29 come after the pair used by DownloadRequested. Each
                // event's pair must therefore stay with that event and cannot be worked out from
                // field order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[29],
                    1);
            });
        /// <summary>
        /// Table for the download-failed handler type, created once the same way as the others.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>>> MakeDownloadFailedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DownloadFailed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>>>(), null) ?? _DownloadFailed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>>> _DownloadFailed => _DownloadFailed_ ?? MakeDownloadFailedTable();
        /// <summary>
        /// Any object that supplies a valid ThisPtr works as _obj. The factory captures _obj, so
        /// the stored source keeps that reference alive for as long as the entry lives.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>> Get_DownloadFailed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DownloadFailed.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;

                // Reads slots 30 and 31 of the same vtable, with value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadFailedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[31],
                    2);
            });
        /// <summary>
        /// Table for the download-requested handler type; if two threads race, the losing thread's
        /// new table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>>> MakeDownloadRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _DownloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>>>(), null) ?? _DownloadRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>>> _DownloadRequested => _DownloadRequested_ ?? MakeDownloadRequestedTable();
        /// <summary>
        /// Returns a cached source on every call after the first for the same live _thisObj, so
        /// handlers added through it are tracked in one place.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>> Get_DownloadRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DownloadRequested.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;

                // Slots 26 and 27 with value 3. The pair sits between the bitrate-changed slots
                // and the download-completed slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourceDownloadRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[27],
                    3);
            });
        /// <summary>
        /// Table for the playback-bitrate-changed handler type, whose event argument is the struct
        /// marshaled in the first file.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>>> MakePlaybackBitrateChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _PlaybackBitrateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>>>(), null) ?? _PlaybackBitrateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>>> _PlaybackBitrateChanged => _PlaybackBitrateChanged_ ?? MakePlaybackBitrateChangedTable();
        /// <summary>
        /// If _thisObj is collected, its entry goes away, and a later call with a new object builds
        /// a new source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>> Get_PlaybackBitrateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _PlaybackBitrateChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;

                // Slots 24 and 25 with value 4. Each of the five getters passes a different value
                // from 0 to 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSource__global__Windows_Media_Streaming_Adaptive_AdaptiveMediaSourcePlaybackBitrateChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[25],
                    4);
            });
    }
}
