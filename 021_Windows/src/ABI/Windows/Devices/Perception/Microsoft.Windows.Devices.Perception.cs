/*
 * Caches one event-source object per owning object for several Windows perception events, so that
 * adding and removing handlers through the same owner always goes through the same source. Each
 * event has a lazily created static ConditionalWeakTable keyed by the owning object. Each Get_…2
 * method looks up or builds the source, reading the native add and remove function pointers from
 * the COM object's vtable. The lookup depends only on the owner passed as _thisObj. The interface
 * pointer in _obj is used just once, when that owner's entry is first created.
 */
#pragma warning disable 8305, 8311, 8500

namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;

    /// <summary>
    /// Holds the event-source caches for the four events of the color frame source watcher:
    /// enumeration completed, source added, source removed and stopped. Each event has its own
    /// table, factory method, accessor property and getter, all following the same pattern.
    /// </summary>
    internal static class IPerceptionColorFrameSourceWatcherMethods
    {
        /// <summary>
        /// Starts as null and is filled on first use. It is volatile so that a thread reading it
        /// sees a table fully published by another thread, not a stale null or a half-built
        /// reference.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _EnumerationCompleted_;
        /// <summary>
        /// Runs only while the field is still null. Several threads may each build a candidate
        /// table, but CompareExchange installs only the first one. The others are thrown away, and
        /// every caller returns whichever table won.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> MakeEnumerationCompletedTable()
        {
            // Writes only if the field is still null, so a table that already holds cached sources
            // is never replaced. The return value is ignored because the field is read again on
            // the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>(), null);
            return _EnumerationCompleted_;
        }
        /// <summary>
        /// Once the table exists, the fast path is just a null check with no interlocked operation.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();

        /// <summary>
        /// Returns the cached event source for _thisObj, creating it on the first call for that
        /// owner. The table holds its keys weakly, so an entry does not keep the owner alive and
        /// goes away when the owner is collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory at most once per stored key. If two threads race, one
            // result is kept and the same source is returned to both. The factory ignores key and
            // captures _obj, so a later call with a different _obj for the same owner still gets
            // the first source.
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer. Its first pointer-sized field is the
                // vtable, which the casts below dereference.
                var thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 are the add and remove methods for this event. The add method
                // takes the object, a handler pointer and an out token, and returns an HRESULT.
                // The remove method takes the token back. The final argument is 0 for this event
                // and differs for each event in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                        0);
            });
        }
        /// <summary>
        /// Same lazily published cache as above, here for sources of the source added event.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>> _SourceAdded_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>> MakeSourceAddedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceAdded_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>>(), null);
            return _SourceAdded_;
        }
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>>> _SourceAdded => _SourceAdded_ ?? MakeSourceAddedTable();

        /// <summary>
        /// Returns the per-owner source for source added events, built from _obj the first time
        /// this owner is seen.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the first after the six IUnknown and IInspectable methods
                // every WinRT interface begins with, so this event's add and remove methods come
                // first in the interface. The last argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionColorFrameSourceAddedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        1);
            });
        }
        /// <summary>
        /// Cache table for the source removed event, published in the same way as the tables above.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>> _SourceRemoved_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>> MakeSourceRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceRemoved_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>>(), null);
            return _SourceRemoved_;
        }
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>>> _SourceRemoved => _SourceRemoved_ ?? MakeSourceRemovedTable();

        /// <summary>
        /// Returns or creates the per-owner source for source removed events.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 hold this event's add and remove methods. Each event uses a
                // consecutive add and remove pair, with remove at the slot right after add. The
                // last argument is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionColorFrameSourceRemovedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                        2);
            });
        }
        /// <summary>
        /// Cache table for the stopped event, which shares its handler type with enumeration
        /// completed but has its own table.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _Stopped_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> MakeStoppedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>>(), null);
            return _Stopped_;
        }
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        /// <summary>
        /// Returns or creates the per-owner source for stopped events.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold add and remove for this event, and the last argument is 3.
                // Across this class the pairs run 6–7, 8–9, 10–11 and 12–13.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSourceWatcher__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                        3);
            });
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;

    /// <summary>
    /// Holds the single event-source cache for the control session's control lost event, using the
    /// same lazy-table pattern.
    /// </summary>
    internal static class IPerceptionControlSessionMethods
    {
        /// <summary>
        /// Published once through CompareExchange in the factory below. It is volatile for the same
        /// cross-thread visibility reason as the watcher tables.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>> _ControlLost_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>> MakeControlLostTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ControlLost_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>>(), null);
            return _ControlLost_;
        }
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>>> _ControlLost => _ControlLost_ ?? MakeControlLostTable();

        /// <summary>
        /// Returns or creates the per-owner control lost source. Repeated calls for one session
        /// return the same instance, so a handler added through it can later be removed through it.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionControlSession, object>> Get_ControlLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ControlLost.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This interface has only one event here, so its add and remove methods sit in the
                // first slots after IInspectable, 6 and 7, and the last argument is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionControlSession__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        0);
            });
        }
    }
}
namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;

    /// <summary>
    /// Holds the event-source cache for the depth frame reader's frame arrived event, built the
    /// same way as the caches above.
    /// </summary>
    internal static class IPerceptionDepthFrameReaderMethods
    {
        /// <summary>
        /// Lazily created table mapping each reader object to its frame arrived source.
        /// </summary>
        static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>> _FrameArrived_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>> MakeFrameArrivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameArrived_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>>(), null);
            return _FrameArrived_;
        }
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>>> _FrameArrived => _FrameArrived_ ?? MakeFrameArrivedTable();

        /// <summary>
        /// Returns or creates the per-reader frame arrived source from the reader's native
        /// interface.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameArrived.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are this interface's first two methods after the IUnknown and
                // IInspectable ones, and they serve as add and remove for frame arrived. The last
                // argument is 0, matching the other single-event class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameReader__global__Windows_Devices_Perception_PerceptionDepthFrameArrivedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                        0);
            });
        }
    }
}
