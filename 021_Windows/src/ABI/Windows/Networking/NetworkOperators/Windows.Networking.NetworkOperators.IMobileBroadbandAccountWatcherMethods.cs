/*
 * Keeps one event source per managed wrapper object for each of five watcher events, so repeated
 * subscriptions through the same object share one native registration helper. Each event has its
 * own static ConditionalWeakTable, created on first use and keyed by the caller's wrapper object,
 * and a Get_…2 method that looks up or builds the entry. Building an entry reads that event's add
 * and remove function pointers out of the native interface's vtable and hands them, with the
 * object reference, to a typed EventSource. Because the table holds its keys weakly, an entry
 * lives only as long as the wrapper object it is keyed by.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IMobileBroadbandAccountWatcherMethods
    {
        /// <summary>
        /// Backing field for the AccountAdded table. It stays null until first use and is only
        /// written through MakeAccountAddedTable. The volatile modifier lets a table published by
        /// one thread be seen by readers on other threads without a lock. The four fields below
        /// follow the same pattern for their own events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountRemoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>>> _AccountUpdated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> _Stopped_;
        /// <summary>
        /// Installs a new table only if the field is still null. When two threads race,
        /// CompareExchange lets exactly one table win and the loser's fresh instance is dropped.
        /// Returning the field rather than the new instance means every caller ends up with the
        /// winning table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> MakeAccountAddedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _AccountAdded_, new(), null); return _AccountAdded_; }
        /// <summary>
        /// The fast path reads the field once and skips the interlocked call after the table
        /// exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountAdded => _AccountAdded_ ?? MakeAccountAddedTable();
        /// <summary>
        /// Returns the same EventSource for a given _thisObj on every call, creating it the first
        /// time. The factory runs only when no entry exists, so the _obj captured then is the one
        /// the source keeps; a later call with the same _thisObj but a different _obj still gets
        /// the original source. The factory dereferences ThisPtr to reach the vtable. It casts
        /// slots 6 and 7 to the add shape (this, delegate, token out) and the remove shape (this,
        /// token), each returning an HRESULT as an int. Slot 6 is the first slot after the six
        /// inherited IUnknown and IInspectable entries.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>> Get_AccountAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _AccountAdded.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> MakeAccountRemovedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _AccountRemoved_, new(), null); return _AccountRemoved_; }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountRemoved => _AccountRemoved_ ?? MakeAccountRemovedTable();
        /// <summary>
        /// AccountRemoved uses vtable slots 10 and 11, not the pair right after AccountAdded.
        /// AccountUpdated sits between them at 8 and 9, so the slot numbers follow the native
        /// interface order rather than the order of the getters here. A wrong slot index would make
        /// add or remove call an unrelated native method.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>> Get_AccountRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _AccountRemoved.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[11], 1));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>>> MakeAccountUpdatedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _AccountUpdated_, new(), null); return _AccountUpdated_; }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>>> _AccountUpdated => _AccountUpdated_ ?? MakeAccountUpdatedTable();
        /// <summary>
        /// Uses the updated-event args type, so its table and EventSource type differ from the
        /// added and removed ones even though the lookup works the same way. Its add and remove
        /// pointers come from slots 8 and 9.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>> Get_AccountUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) => _AccountUpdated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9], 2));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> MakeEnumerationCompletedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new(), null); return _EnumerationCompleted_; }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// EnumerationCompleted and Stopped pass object as the handler's args type and share one
        /// generated EventSource type. Their entries still live in separate tables, so a wrapper
        /// gets distinct sources for the two events. This one reads slots 12 and 13.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[12], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[13], 3));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> MakeStoppedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new(), null); return _Stopped_; }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();
        /// <summary>
        /// Stopped reads the last add/remove pair this class uses, slots 14 and 15. The final
        /// integer argument differs for each getter in this class, running 0 through 4 in the order
        /// the getters appear.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[14], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[15], 4));
    }
}
