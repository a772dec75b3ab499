/*
 * Builds and caches, per managed wrapper object, the event sources through which managed handlers
 * subscribe to four events of a depth frame source watcher and to the frame-arrived event of an
 * infrared frame reader, using their native WinRT interfaces. Each event has its own lazily
 * created static ConditionalWeakTable keyed by the wrapper object, and a Get_…2 method that looks
 * up or creates that wrapper's entry. On a miss, the creation callback reads the native interface
 * pointer from the object reference, takes the add and remove functions from fixed vtable slots,
 * and wraps them with the object reference in a typed event source. Repeated calls for the same
 * live wrapper return the same event source.
 */
namespace ABI.Windows.Devices.Perception {
    using global::Windows.Devices.Perception;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Holds one cache per event of the watcher interface, and each follows the same pattern: a
    /// volatile field, a Make…Table initializer, a property that reads the field or creates it, and
    /// a getter that fills the cache.
    /// </summary>
    internal static class IPerceptionDepthFrameSourceWatcherMethods
    {
        /// <summary>
        /// Starts null and is set once by MakeEnumerationCompletedTable. Being volatile, a table
        /// published by one thread is seen fully built by readers on other threads.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _EnumerationCompleted_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> MakeEnumerationCompletedTable()
        {
            // Stores the new table only if the field is still null, so when two threads race, only
            // the first table is kept and the other is dropped unused.
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>>(), null);
            // Reads the field again rather than returning the local instance, so every caller gets
            // the single table that won the race.
            return _EnumerationCompleted_;
        }

        /// <summary>
        /// Fast path: after the first call, this returns the cached field and allocates nothing.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();

        /// <summary>
        /// _thisObj is the cache key and _obj supplies the native pointer. A null _thisObj makes
        /// ConditionalWeakTable.GetValue throw ArgumentNullException.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table holds its key weakly, so an entry lives only as long as the wrapper
            // object. The callback runs only when this wrapper has no entry yet, and it ignores
            // its key argument in favor of the captured _obj.
            return _EnumerationCompleted.GetValue(_thisObj, (key) => {
                unsafe {
                    // ThisPtr is the raw COM interface pointer. Its first pointer-sized field
                    // points to the interface's vtable.
                    var _objValue = _obj.ThisPtr;
                    // Dereferences the vtable and takes slot 12 as the add function with the WinRT
                    // add-event shape: this pointer, handler pointer, out registration token, and
                    // an int HRESULT result. Slots 0 to 5 are the three IUnknown and three
                    // IInspectable methods, so interface methods start at slot 6.
                    var _addHandler = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objValue)[12]);
                    // The matching remove function sits in slot 13, the slot right after add, and
                    // takes the token that add returned.
                    var _removeHandler = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_objValue)[13]);
                    // The event source keeps _obj with both function pointers. The last argument
                    // is a distinct small integer for each event within this interface: 0 here,
                    // and 1, 2 and 3 for the other three events.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_(_obj, _addHandler, _removeHandler, 0);
                }
            });
        }

        /// <summary>
        /// Same lazy, race-tolerant cache as above, for the source-added event, whose handler
        /// receives added-event arguments instead of a plain object.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>> _SourceAdded_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>> MakeSourceAddedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SourceAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>>(), null);
            return _SourceAdded_;
        }

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>>> _SourceAdded => _SourceAdded_ ?? MakeSourceAddedTable();

        /// <summary>
        /// Same lookup as Get_EnumerationCompleted2, but it uses the add and remove slots of the
        /// source-added event.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded.GetValue(_thisObj, (key) => {
                unsafe {
                    var _objValue = _obj.ThisPtr;
                    // Slots 6 and 7 are this interface's first two methods, so the source-added
                    // add/remove pair comes first in the vtable. Removed uses 8 and 9, stopped 10
                    // and 11, and enumeration-completed 12 and 13.
                    var _addHandler = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objValue)[6]);
                    var _removeHandler = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_objValue)[7]);
                    // The fourth argument is 1 for this event. The event source type is specific
                    // to the added-event arguments, so handlers of this event stay separate from
                    // the others.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceAddedEventArgs_(_obj, _addHandler, _removeHandler, 1);
                }
            });
        }

        /// <summary>
        /// Cache for the source-removed event. It is initialized the same way as the other tables,
        /// independently of them.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>> _SourceRemoved_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>> MakeSourceRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SourceRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>>(), null);
            return _SourceRemoved_;
        }

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>>> _SourceRemoved => _SourceRemoved_ ?? MakeSourceRemovedTable();

        /// <summary>
        /// Same lookup pattern for the source-removed event. It shares the wrapper key but uses a
        /// separate table, so each event gets its own event source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved.GetValue(_thisObj, (key) => {
                unsafe {
                    var _objValue = _obj.ThisPtr;
                    // Slots 8 and 9 hold this event's add and remove functions. Changing either
                    // index would call a different native method with the wrong signature.
                    var _addHandler = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objValue)[8]);
                    var _removeHandler = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_objValue)[9]);
                    // The fourth argument is 2 for this event.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionDepthFrameSourceRemovedEventArgs_(_obj, _addHandler, _removeHandler, 2);
                }
            });
        }

        /// <summary>
        /// Cache for the stopped event. Its handler type matches the enumeration-completed event's,
        /// with an object payload.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _Stopped_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> MakeStoppedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>>(), null);
            return _Stopped_;
        }

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        /// <summary>
        /// Same lookup pattern for the stopped event, using vtable slots 10 and 11.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) => {
                unsafe {
                    var _objValue = _obj.ThisPtr;
                    var _addHandler = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objValue)[10]);
                    var _removeHandler = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_objValue)[11]);
                    // Uses the same event source type as enumeration-completed but passes 3
                    // instead of 0, so the two events with the same handler shape stay
                    // distinguishable.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionDepthFrameSourceWatcher__object_(_obj, _addHandler, _removeHandler, 3);
                }
            });
        }
    }

    /// <summary>
    /// The same caching pattern for the single frame-arrived event of the infrared frame reader
    /// interface.
    /// </summary>
    internal static class IPerceptionInfraredFrameReaderMethods
    {
        /// <summary>
        /// Lazily created once per process, like the watcher tables. It is keyed by the reader's
        /// wrapper object.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>> _FrameArrived_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>> MakeFrameArrivedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _FrameArrived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>>(), null);
            return _FrameArrived_;
        }

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>>> _FrameArrived => _FrameArrived_ ?? MakeFrameArrivedTable();

        /// <summary>
        /// Returns the cached event source for this reader wrapper, or builds one on first use.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameArrived.GetValue(_thisObj, (key) => {
                unsafe {
                    var _objValue = _obj.ThisPtr;
                    // This interface's own vtable starts its methods at slot 6 too, so the
                    // frame-arrived add/remove pair sits in slots 6 and 7, separate from the
                    // watcher's slot numbering.
                    var _addHandler = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objValue)[6]);
                    var _removeHandler = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_objValue)[7]);
                    // Passes 0 because this is the only event cached for this interface.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameReader__global__Windows_Devices_Perception_PerceptionInfraredFrameArrivedEventArgs_(_obj, _addHandler, _removeHandler, 0);
                }
            });
        }
    }
}
