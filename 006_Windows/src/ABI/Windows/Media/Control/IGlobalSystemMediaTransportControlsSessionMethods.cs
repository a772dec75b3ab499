/*
 * Hands out one event source per managed session object for each of three session events: media
 * properties, playback info and timeline properties changing. Each event has its own lazily
 * created ConditionalWeakTable, published by compare-exchange so that concurrent first use ends up
 * with a single table. The tables are keyed weakly by the session object, so entries go away with
 * it. A lookup that finds no entry builds the source from the add and remove function pointers at
 * that event's slots in the session's native vtable, then caches it for later handler changes.
 */
using Windows.Media.Control;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

#pragma warning disable

namespace ABI.Windows.Media.Control
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Media.Control;


    static class IGlobalSystemMediaTransportControlsSessionMethods
    {
        /// <summary>
        /// Volatile so the table published by MakeMediaPropertiesChangedTable is seen by threads
        /// reading the field without a lock.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> _MediaPropertiesChanged_;
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> MakeMediaPropertiesChangedTable()
        {
            // Installs the new table only while the field is null; a thread that loses the race
            // discards its table and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MediaPropertiesChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>>(), null);
            return _MediaPropertiesChanged_;
        }

        /// <summary>
        /// The null check avoids allocating a table on every access once one exists.
        /// </summary>
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>>> _MediaPropertiesChanged => _MediaPropertiesChanged_ ?? MakeMediaPropertiesChangedTable();
        internal static unsafe WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs>> Get_MediaPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores at most one source per live _thisObj and returns the cached one
            // afterwards, so handlers added and removed through it stay tied to the same source.
            return _MediaPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                // The first pointer-sized value at ThisPtr is the vtable. Slots 29 and 30 are read
                // as two functions: the add function, which takes a handler pointer and writes a
                // registration token, and the remove function, which takes that token back.
                var ThisPtr = _obj.ThisPtr;
                // The final argument is this event's index within the class: 0 here, 1 for
                // playback info and 2 for timeline properties.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_MediaPropertiesChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[29], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[30], 0);
            });
        }
        /// <summary>
        /// Volatile for the same reason as _MediaPropertiesChanged_, since
        /// MakePlaybackInfoChangedTable publishes into it the same way.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> _PlaybackInfoChanged_;
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> MakePlaybackInfoChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PlaybackInfoChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>>(), null);
            return _PlaybackInfoChanged_;
        }

        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>>> _PlaybackInfoChanged => _PlaybackInfoChanged_ ?? MakePlaybackInfoChangedTable();
        /// <summary>
        /// Same pattern with the PlaybackInfoChanged table; add and remove come from vtable slots
        /// 27 and 28.
        /// </summary>
        internal static unsafe WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs>> Get_PlaybackInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlaybackInfoChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_PlaybackInfoChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[27], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[28], 1);
            });
        }
        /// <summary>
        /// Each event keeps a separate table, so one session object can have up to three cached
        /// sources here, one per event.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> _TimelinePropertiesChanged_;
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> MakeTimelinePropertiesChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TimelinePropertiesChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>>(), null);
            return _TimelinePropertiesChanged_;
        }

        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>>> _TimelinePropertiesChanged => _TimelinePropertiesChanged_ ?? MakeTimelinePropertiesChangedTable();
        /// <summary>
        /// Same pattern with the TimelinePropertiesChanged table; add and remove come from slots 25
        /// and 26, below the slots used by the other two events.
        /// </summary>
        internal static unsafe WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>> Get_TimelinePropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TimelinePropertiesChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSession__global__Windows_Media_Control_TimelinePropertiesChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[25], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[26], 2);
            });
        }
    }
}
