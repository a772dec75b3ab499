/*
 * Provides, for four change events of a playback session (buffered, played and seekable ranges,
 * and supported playback rates), one event source per projected object. Each source connects .NET
 * handlers to the native add and remove functions. Each event has its own lazily created
 * ConditionalWeakTable, keyed by the managed wrapper object. Repeated lookups for the same object
 * therefore return the same source, and the table does not keep that object alive. All four events
 * follow one pattern and differ only in vtable slots and the trailing index.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackSession2Methods
    {
        /// <summary>
        /// Backing field stays null until first use; it is volatile so that a table published by
        /// one thread is seen by others through the property below.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferedRangesChanged_;
        /// <summary>
        /// Creates the table only if the field is still null. CompareExchange returns the previous
        /// value: null when this call installed its own table, so the ?? then reads the field and
        /// yields that new table. Otherwise it returns the table another thread installed first,
        /// and the fresh one is discarded. Either way every caller ends up with the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeBufferedRangesChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _BufferedRangesChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>>(), null) ?? _BufferedRangesChanged_;
        /// <summary>
        /// Fast path reads the field directly and falls back to the creating method only while it
        /// is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _BufferedRangesChanged => _BufferedRangesChanged_ ?? MakeBufferedRangesChangedTable();

        /// <summary>
        /// Returns the event source tied to _thisObj, building it on the first call for that
        /// object. _obj must reference the native interface, since its vtable supplies the add and
        /// remove entries. If two threads race on a new key, the callback may run more than once,
        /// but the table keeps and returns a single result.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_BufferedRangesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _BufferedRangesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the native object, whose first field is a pointer to its
                    // vtable; casting to a pointer-to-pointer and indexing [0] reads that table.
                    var thisPtr = _obj.ThisPtr;
                    // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the add
                    // function (object, handler, out token, returning an HRESULT) and slot 7 is
                    // the remove function (object, token, returning an HRESULT). The final 0
                    // distinguishes this event from the other three on the interface.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 0);
                }
            });
        /// <summary>
        /// Same lazy, shared-table scheme as above, for the played-ranges event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlayedRangesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakePlayedRangesChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PlayedRangesChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>>(), null) ?? _PlayedRangesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _PlayedRangesChanged => _PlayedRangesChanged_ ?? MakePlayedRangesChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_PlayedRangesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _PlayedRangesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Uses the next pair of slots, 8 for add and 9 for remove, with index 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 1);
                }
            });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SeekableRangesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeSeekableRangesChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SeekableRangesChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>>(), null) ?? _SeekableRangesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SeekableRangesChanged => _SeekableRangesChanged_ ?? MakeSeekableRangesChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_SeekableRangesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _SeekableRangesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 hold the add and remove functions for the seekable-ranges
                    // event, with index 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], 2);
                }
            });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SupportedPlaybackRatesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> MakeSupportedPlaybackRatesChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SupportedPlaybackRatesChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>>(), null) ?? _SupportedPlaybackRatesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>>> _SupportedPlaybackRatesChanged => _SupportedPlaybackRatesChanged_ ?? MakeSupportedPlaybackRatesChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object>> Get_SupportedPlaybackRatesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _SupportedPlaybackRatesChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 12 and 13 and index 3 serve supported playback rates. Slot numbers
                    // must match the native vtable order exactly, since a wrong slot would call an
                    // unrelated method with mismatched arguments.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackSession__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13], 3);
                }
            });
    }
}
