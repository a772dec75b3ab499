/*
 * Binds the four events of a native infrared frame source watcher to managed event sources,
 * keeping one cached event source per managed wrapper object. Each event region has its own
 * process-wide ConditionalWeakTable, created on first use by a lock-free compare-exchange, and a
 * Get_…2 method that looks up the wrapper in that table. On a miss, a factory reads the event's
 * add and remove function pointers from the native object's vtable and builds an event source
 * around them. Later lookups for the same wrapper return that same event source.
 */
namespace ABI.Windows.Devices.Perception
{
    using global::Windows.Devices.Perception;

    /// <summary>
    /// Methods definition for <see cref="global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher"/>
    /// </summary>
    internal static class IPerceptionInfraredFrameSourceWatcherMethods
    {
        #region _EnumerationCompleted

        /// <summary>
        /// Holds the table once it is created. It is volatile so that a table published by one
        /// thread through the compare-exchange below is seen by other threads without a lock. Keys
        /// are held weakly, so an entry goes away when its wrapper object is collected.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _EnumerationCompleted_;

        /// <summary>
        /// Reached only after the field was seen as null. Two threads can both arrive here and each
        /// allocate a table, but CompareExchange installs only the first one and the other is
        /// dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> MakeEnumerationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new(), null);
            // Reads the field again rather than returning the new local allocation, so every
            // racing caller gets the one installed instance.
            return _EnumerationCompleted_;
        }

        /// <summary>
        /// The fast path returns the existing table, so only the first access, or a race on it,
        /// pays for creation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();

        /// <summary>
        /// _thisObj is the cache key and _obj supplies the native pointer. The factory captures
        /// _obj, so the cached source for a given _thisObj stays bound to the _obj passed on the
        /// first call. A later call with a different _obj still gets that first source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _EventSourceState = _EnumerationCompleted;
            // GetValue runs the factory only when _thisObj has no entry. If threads race, the
            // factory can run more than once, but only one result is stored and handed to every
            // caller. The key argument is unused because the factory captures what it needs.
            return _EventSourceState.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr points at the native object, and its first field points to the
                    // vtable. One dereference yields the vtable as an array of function pointers
                    // typed for add: this pointer, handler pointer and token out-pointer,
                    // returning an HRESULT int.
                    var del = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr;
                    // Slot 12 holds this event's add method. The first six slots of any WinRT
                    // vtable belong to IUnknown and IInspectable.
                    var addHandler = del[12];
                    // Reads the same vtable again, retyped for the remove signature, which takes
                    // the token by value instead of a handler pointer.
                    var delRemove = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr;
                    // Remove sits in the slot right after add. A wrong index would call a
                    // different native method through a mismatched signature.
                    var removeHandler = delRemove[13];
                    // The trailing integer is 0 here and 1, 2 and 3 in the other regions. It is
                    // passed through unchanged to the event source.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj, addHandler, removeHandler, 0);
                }
            });
        }
        #endregion
        #region _SourceAdded

        /// <summary>
        /// Same weakly keyed, lazily created cache as above, but for SourceAdded, whose handlers
        /// receive PerceptionInfraredFrameSourceAddedEventArgs instead of object.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> _SourceAdded_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> MakeSourceAddedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceAdded_, new(), null);
            return _SourceAdded_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> _SourceAdded => _SourceAdded_ ?? MakeSourceAddedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _EventSourceState = _SourceAdded;
            return _EventSourceState.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var del = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr;
                    // SourceAdded uses the first slots after the inherited six: add at 6, remove
                    // at 7.
                    var addHandler = del[6];
                    var delRemove = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr;
                    var removeHandler = delRemove[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceAddedEventArgs_(_obj, addHandler, removeHandler, 1);
                }
            });
        }
        #endregion
        #region _SourceRemoved

        /// <summary>
        /// Separate cache for SourceRemoved. Its handler type carries
        /// PerceptionInfraredFrameSourceRemovedEventArgs, so it cannot share a table with
        /// SourceAdded.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> _SourceRemoved_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> MakeSourceRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceRemoved_, new(), null);
            return _SourceRemoved_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> _SourceRemoved => _SourceRemoved_ ?? MakeSourceRemovedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _EventSourceState = _SourceRemoved;
            return _EventSourceState.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var del = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr;
                    // Add at 8 and remove at 9, between the SourceAdded and Stopped pairs.
                    var addHandler = del[8];
                    var delRemove = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr;
                    var removeHandler = delRemove[9];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceRemovedEventArgs_(_obj, addHandler, removeHandler, 2);
                }
            });
        }
        #endregion
        #region _Stopped

        /// <summary>
        /// Stopped has the same object-argument handler type as EnumerationCompleted but its own
        /// table, so the two events never return each other's cached sources.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _Stopped_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> MakeStoppedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null);
            return _Stopped_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _EventSourceState = _Stopped;
            return _EventSourceState.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var del = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr;
                    // Add at 10 and remove at 11, just before EnumerationCompleted's pair at 12
                    // and 13.
                    var addHandler = del[10];
                    var delRemove = *(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr;
                    var removeHandler = delRemove[11];
                    // Same generated event source class as EnumerationCompleted. Only the vtable
                    // pointers and the value 3 differ.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj, addHandler, removeHandler, 3);
                }
            });
        }
        #endregion
    }
}
