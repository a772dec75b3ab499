/*
 * Connects .NET handlers to the native add and remove slots of Windows.System WinRT events,
 * keeping one event-source object per projected instance and event. Each event has a static
 * ConditionalWeakTable keyed on the projected object. The table is created lazily on first use,
 * and whichever thread installs it first supplies the table everyone shares. Each Get_*2 accessor
 * looks up the caller's object in its table. On a miss it reads the native interface pointer,
 * takes the add and remove function pointers from fixed vtable slots, and builds an event source
 * from them. The launcher-view class only passes through a vtable pointer owned by another type.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable 1570 // XML comment has badly formed XML

namespace ABI.Windows.System
{
    /// <summary>
    /// Five events share one pattern here: a volatile table field, a Make*Table initializer, a
    /// property that prefers the field, and a Get_*2 accessor. Each event keeps its own table, so
    /// cached sources for different events never mix even when two events have the same handler
    /// type.
    /// </summary>
    internal static class IAppResourceGroupInfoWatcherMethods
    {
        /// <summary>
        /// The field is volatile because the property reads it without a lock. A thread that sees a
        /// non-null value must also see a fully constructed table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Added_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null, and it returns the
        /// value that was there before. If this thread won, that return is null and the ?? reads
        /// back the table it just stored. If another thread won first, its table is returned and
        /// the one allocated here is discarded. Either way every caller ends up with the same
        /// instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> MakeAddedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Added_, new(), null) ?? _Added_;
        /// <summary>
        /// In the common case the field is already set, so only the first accesses reach the
        /// Interlocked path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Added => _Added_ ?? MakeAddedTable();
        /// <summary>
        /// GetValue keys on _thisObj, the projected wrapper, not on _obj. The factory runs only
        /// when that wrapper has no entry yet, and later calls return the stored source. Because
        /// the table holds keys weakly, the entry does not keep the wrapper alive and goes away
        /// once the wrapper is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) => {
            // ThisPtr is the raw COM interface pointer. Its first pointer-sized value is the
            // vtable, which the next line indexes as an array of unmanaged stdcall function
            // pointers.
            var thisPtr = _obj.ThisPtr;
            // Slot 6 is cast as add, taking (this, handler, out token) and returning an HRESULT.
            // Slot 7 is cast as remove, taking (this, token). The final 0 is a per-event integer
            // handed to the event source; within this class the events use 0 to 4.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
        });

        /// <summary>
        /// EnumerationCompleted and Stopped pass a plain object as their argument, so both use the
        /// same handler type but keep separate tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _EnumerationCompleted_;
        /// <summary>
        /// Same one-time publication as the Added table: the losing thread's allocation is dropped
        /// and the winner's table is returned.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> MakeEnumerationCompletedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new(), null) ?? _EnumerationCompleted_;
        /// <summary>
        /// Lazy accessor: returns the published table, falling back to the initializer only while
        /// the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// Looks up or builds the EnumerationCompleted source for _thisObj. The factory runs only
        /// on the first request for that object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // This event uses slots 10 and 11 but passes 1 as its per-event integer. That integer
            // does not follow slot order: Removed, at slots 8 and 9, passes 3.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 1);
        });

        /// <summary>
        /// ExecutionStateChanged is the only event here whose arguments carry a dedicated
        /// execution-state type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>> _ExecutionStateChanged_;
        /// <summary>
        /// Same compare-exchange initializer as the other tables; only its field and element type
        /// differ.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>> MakeExecutionStateChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ExecutionStateChanged_, new(), null) ?? _ExecutionStateChanged_;
        /// <summary>
        /// Returns the published table or creates it on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>> _ExecutionStateChanged => _ExecutionStateChanged_ ?? MakeExecutionStateChangedTable();
        /// <summary>
        /// Cached per projected object like the other accessors. A second subscription on the same
        /// object reuses the existing source instead of building another one.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>> Get_ExecutionStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ExecutionStateChanged.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Add and remove are read from slots 14 and 15, the highest pair in this class, with
            // per-event integer 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherExecutionStateChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 2);
        });

        /// <summary>
        /// Removed has the same handler type as Added, yet it gets its own table so the two events
        /// never share an event source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Removed_;
        /// <summary>
        /// Publishes the Removed table once across threads, in the same way as the other Make*Table
        /// methods.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> MakeRemovedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new(), null) ?? _Removed_;
        /// <summary>
        /// Lazily resolves the Removed table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        /// <summary>
        /// Returns the Removed source for _thisObj, building it on a miss.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Removed.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Uses the wrapper type already used for Added, but with slots 8 and 9 and per-event
            // integer 3.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 3);
        });

        /// <summary>
        /// Stopped shares its handler type with EnumerationCompleted but keeps a separate cache.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _Stopped_;
        /// <summary>
        /// One-time, race-tolerant creation of the Stopped table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> MakeStoppedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null) ?? _Stopped_;
        /// <summary>
        /// Returns the published Stopped table, or creates it while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();
        /// <summary>
        /// Per-object lookup for the Stopped event, with the source built lazily.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 12 and 13, per-event integer 4, and the same object-argument wrapper type used
            // at slot pair 10 and 11.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 4);
        });

    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Holds the two shutdown events of the dispatcher queue interface. Its per-event integers
    /// start again at 0.
    /// </summary>
    internal static class IDispatcherQueueMethods
    {
        /// <summary>
        /// Cache of ShutdownCompleted sources, keyed weakly on each projected queue.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>> _ShutdownCompleted_;
        /// <summary>
        /// Uses the same compare-exchange publication as the watcher tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>> MakeShutdownCompletedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ShutdownCompleted_, new(), null) ?? _ShutdownCompleted_;
        /// <summary>
        /// Lazy accessor for the ShutdownCompleted table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>> _ShutdownCompleted => _ShutdownCompleted_ ?? MakeShutdownCompletedTable();
        /// <summary>
        /// Returns the ShutdownCompleted source for _thisObj, building it on first request.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>> Get_ShutdownCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _ShutdownCompleted.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // ShutdownCompleted uses slots 11 and 12 with integer 0, even though ShutdownStarting
            // sits earlier in the vtable.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueue__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 0);
        });

        /// <summary>
        /// ShutdownStarting passes its own event-args type, unlike ShutdownCompleted, which passes
        /// a plain object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>> _ShutdownStarting_;
        /// <summary>
        /// One-time creation of the ShutdownStarting table, safe under concurrent first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>> MakeShutdownStartingTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ShutdownStarting_, new(), null) ?? _ShutdownStarting_;
        /// <summary>
        /// Returns the published ShutdownStarting table or creates it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>> _ShutdownStarting => _ShutdownStarting_ ?? MakeShutdownStartingTable();
        /// <summary>
        /// Per-queue lookup for ShutdownStarting, with the source built on a miss.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>> Get_ShutdownStarting2(global::WinRT.IObjectReference _obj, object _thisObj) => _ShutdownStarting.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 9 and 10, integer 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueue__global__Windows_System_DispatcherQueueShutdownStartingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1);
        });

    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Holds the single Tick event of the dispatcher queue timer interface, built with the same
    /// lazy per-object caching.
    /// </summary>
    internal static class IDispatcherQueueTimerMethods
    {
        /// <summary>
        /// Cache of Tick sources, keyed weakly on each projected timer.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>>> _Tick_;
        /// <summary>
        /// Publishes the Tick table once, keeping whichever table was installed first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>>> MakeTickTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Tick_, new(), null) ?? _Tick_;
        /// <summary>
        /// Lazy accessor for the Tick table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>>> _Tick => _Tick_ ?? MakeTickTable();
        /// <summary>
        /// Returns the Tick source for _thisObj, creating it only when that timer has no entry yet.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>> Get_Tick2(global::WinRT.IObjectReference _obj, object _thisObj) => _Tick.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Add and remove come from slots 13 and 14. As the only event in this class, it passes
            // integer 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueueTimer__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14], 0);
        });

    }
}
namespace ABI.Windows.System
{
    /// <summary>
    /// Holds no events and no cache.
    /// </summary>
    internal static class ILauncherViewOptionsMethods
    {
        /// <summary>
        /// Re-reads the vtable pointer from ILauncherViewOptions on each access instead of storing
        /// a copy, so both names always return the same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.System.ILauncherViewOptions.AbiToProjectionVftablePtr;
    }
}
