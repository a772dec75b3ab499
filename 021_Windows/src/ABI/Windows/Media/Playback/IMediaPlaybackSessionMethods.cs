/*
 * Builds and caches, per managed wrapper object, the event sources that connect .NET handlers to
 * ten TypedEventHandler events of a native media playback session interface. Each event has its
 * own lazily created ConditionalWeakTable keyed by the wrapper, so a wrapper gets one EventSource
 * per event, and that source lasts only as long as the wrapper does. A getter reaches its table
 * through the underscore-suffixed property. On a cache miss it reads the native interface pointer
 * from the IObjectReference and takes the add and remove function pointers from that interface's
 * vtable to build the EventSource. No setup call is needed, because each table is created on first
 * use.
 */
#pragma warning disable 0108
#nullable enable
namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    /// <summary>
    /// Holds only static state. There are ten groups, each made of a table field, a creator method,
    /// a lazy accessor property and an internal getter. The groups differ only in their event type
    /// name, their vtable slot pair and the trailing number passed to the event source.
    /// </summary>
    internal static class IMediaPlaybackSessionMethods
    {
        /// <summary>
        /// Starts null and is set at most once, by the creator method below. Reads and writes are
        /// volatile, so the null check in the accessor property sees a table another thread has
        /// already published. The table maps each wrapper object to its BufferingEnded event
        /// source.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingEnded;
        /// <summary>
        /// Publishes a fresh table in a race-tolerant way. CompareExchange stores the new instance
        /// only if the field is still null, so when two threads arrive together one table wins and
        /// the other is dropped. Returning the field instead of the locally created instance hands
        /// every racing thread the winning table.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeBufferingEndedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BufferingEnded, new(), null);
            return _BufferingEnded;
        }
        /// <summary>
        /// The fast path is a single read of the field. The creator runs only while the field is
        /// still null, so after the first successful call every later access skips it.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingEnded_ => _BufferingEnded ?? MakeBufferingEndedTable();
        /// <summary>
        /// Returns the one EventSource tied to _thisObj for this event, creating it on first
        /// request. The table holds its keys weakly, so the entry goes away once _thisObj is
        /// collected, and the table alone does not keep _thisObj alive. The factory runs only for a
        /// missing key, so a later call with the same _thisObj but a different _obj still gets the
        /// source built from the first _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_BufferingEnded2(IObjectReference _obj, object _thisObj)
        {
            // If two threads miss on the same key at once, the factory can run on both. The table
            // keeps only one result, and both callers receive that same instance.
            return _BufferingEnded_.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when the source is first built, so the pointer captured is
                // the one current at that moment, not at later calls.
                nint ThisPtr = _obj.ThisPtr;
                // ThisPtr points at a pointer to the function table, so [0] reaches the table and
                // [n] picks slot n. Slots 0 to 5 hold the IUnknown and IInspectable methods every
                // WinRT interface begins with, which is why event slots start at 6. Slot 14 is
                // add: it takes this, the handler pointer and an out token, and returns an
                // HRESULT. Slot 15 is remove: it takes the token. The trailing 0 is this event's
                // number, and across the file these numbers run 0 to 9 in the order the getters
                // appear.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][14],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][15],
                0);
            });
        }

        /// <summary>
        /// Same role as the BufferingEnded field, holding one BufferingProgressChanged source per
        /// wrapper. It is a separate table, so filling one never affects the other.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingProgressChanged;
        /// <summary>
        /// Same publish-once race as above. Only the first non-null table stored into this field is
        /// ever used.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeBufferingProgressChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BufferingProgressChanged, new(), null);
            return _BufferingProgressChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingProgressChanged_ => _BufferingProgressChanged ?? MakeBufferingProgressChangedTable();
        /// <summary>
        /// Builds its source from slot 16 for add and slot 17 for remove, and passes number 1.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_BufferingProgressChanged2(IObjectReference _obj, object _thisObj)
        {
            // The lookup key is the wrapper object itself, so two different wrappers around the
            // same native pointer get two distinct sources.
            return _BufferingProgressChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][16],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][17],
                1);
            });
        }

        /// <summary>
        /// Per-wrapper cache for BufferingStarted sources, published lazily like the fields above.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingStarted;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeBufferingStartedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BufferingStarted, new(), null);
            return _BufferingStarted;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferingStarted_ => _BufferingStarted ?? MakeBufferingStartedTable();
        /// <summary>
        /// Uses slots 12 and 13, which sit before BufferingEnded's 14 and 15. The vtable order
        /// therefore differs from the order of the getters here, and a slot pair cannot be inferred
        /// from a getter's position in this file.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_BufferingStarted2(IObjectReference _obj, object _thisObj)
        {
            // Passes number 2 even though its slots are lower than those of the getters numbered 0
            // and 1.
            return _BufferingStarted_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13],
                2);
            });
        }

        /// <summary>
        /// Per-wrapper cache for DownloadProgressChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _DownloadProgressChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeDownloadProgressChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DownloadProgressChanged, new(), null);
            return _DownloadProgressChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _DownloadProgressChanged_ => _DownloadProgressChanged ?? MakeDownloadProgressChangedTable();
        /// <summary>
        /// Builds its source from slot 18 for add and slot 19 for remove, and passes number 3.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_DownloadProgressChanged2(IObjectReference _obj, object _thisObj)
        {
            return _DownloadProgressChanged_.GetValue(_thisObj, (key) =>
            {
                // As in every getter, the add slot is even and the remove slot is the next odd
                // one. The delegate types cast for each slot must match those two signatures
                // exactly, or the native call receives wrong arguments.
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][18],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][19],
                3);
            });
        }

        /// <summary>
        /// Per-wrapper cache for NaturalDurationChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _NaturalDurationChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeNaturalDurationChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _NaturalDurationChanged, new(), null);
            return _NaturalDurationChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _NaturalDurationChanged_ => _NaturalDurationChanged ?? MakeNaturalDurationChangedTable();
        /// <summary>
        /// Builds its source from slot 20 for add and slot 21 for remove, and passes number 4.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_NaturalDurationChanged2(IObjectReference _obj, object _thisObj)
        {
            return _NaturalDurationChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][20],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][21],
                4);
            });
        }

        /// <summary>
        /// Per-wrapper cache for NaturalVideoSizeChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _NaturalVideoSizeChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeNaturalVideoSizeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _NaturalVideoSizeChanged, new(), null);
            return _NaturalVideoSizeChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _NaturalVideoSizeChanged_ => _NaturalVideoSizeChanged ?? MakeNaturalVideoSizeChangedTable();
        /// <summary>
        /// Uses slots 24 and 25, the highest pair read in this file, and passes number 5. Across
        /// the ten getters, each slot from 6 through 25 is used exactly once.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_NaturalVideoSizeChanged2(IObjectReference _obj, object _thisObj)
        {
            return _NaturalVideoSizeChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][24],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][25],
                5);
            });
        }

        /// <summary>
        /// Per-wrapper cache for PlaybackRateChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlaybackRateChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakePlaybackRateChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PlaybackRateChanged, new(), null);
            return _PlaybackRateChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlaybackRateChanged_ => _PlaybackRateChanged ?? MakePlaybackRateChangedTable();
        /// <summary>
        /// Builds its source from slot 8 for add and slot 9 for remove, and passes number 6.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_PlaybackRateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _PlaybackRateChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9],
                6);
            });
        }

        /// <summary>
        /// Per-wrapper cache for PlaybackStateChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlaybackStateChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakePlaybackStateChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PlaybackStateChanged, new(), null);
            return _PlaybackStateChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlaybackStateChanged_ => _PlaybackStateChanged ?? MakePlaybackStateChangedTable();
        /// <summary>
        /// Uses slots 6 and 7, the first pair after the six inherited methods, and passes number 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_PlaybackStateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _PlaybackStateChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7],
                7);
            });
        }

        /// <summary>
        /// Per-wrapper cache for PositionChanged sources.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PositionChanged;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakePositionChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PositionChanged, new(), null);
            return _PositionChanged;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PositionChanged_ => _PositionChanged ?? MakePositionChangedTable();
        /// <summary>
        /// Builds its source from slot 22 for add and slot 23 for remove, and passes number 8.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_PositionChanged2(IObjectReference _obj, object _thisObj)
        {
            return _PositionChanged_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][22],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][23],
                8);
            });
        }

        /// <summary>
        /// Per-wrapper cache for SeekCompleted sources, the last of the ten tables.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SeekCompleted;
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeSeekCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SeekCompleted, new(), null);
            return _SeekCompleted;
        }
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SeekCompleted_ => _SeekCompleted ?? MakeSeekCompletedTable();
        /// <summary>
        /// Builds its source from slot 10 for add and slot 11 for remove, and passes number 9. That
        /// completes the range 0 to 9 used across the file.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_SeekCompleted2(IObjectReference _obj, object _thisObj)
        {
            // Like every getter here, it returns the cached source without reading the native
            // pointer again once the wrapper has an entry.
            return _SeekCompleted_.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj,
                ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][10],
                ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][11],
                9);
            });
        }

    }
}
