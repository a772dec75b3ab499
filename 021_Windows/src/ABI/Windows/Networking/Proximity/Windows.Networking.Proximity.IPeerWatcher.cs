/*
 * Keeps one lazily built event source per peer watcher event for each managed wrapper object. Each
 * source is bound to the native add and remove functions of its event. Each event has a static
 * weak table, created on first use, that maps the wrapper object to its event source. A Get_...2
 * method looks the wrapper up and, when there is no entry yet, reads the add and remove function
 * pointers from the native interface's vtable and builds the source. The tables hold their keys
 * weakly, so an entry goes away once its wrapper is collected.
 */
using WinRT;
using System;
using System.Threading;
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// The five events repeat one pattern and differ only in handler argument type, vtable slots
    /// and the trailing index given to the event source.
    /// </summary>
    internal static class IPeerWatcherMethods
    {
        /// <summary>
        /// Backing field for the Added table, null until first use; volatile so a read picks up a
        /// table another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Added_;
        /// <summary>
        /// Stores a new table only if the field is still null. CompareExchange returns null when
        /// this call won, so the ?? reads back the table just stored. When another thread won, it
        /// returns that thread's table and the new one is dropped, so every caller ends up with the
        /// same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> MakeAddedTable() => 
            Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>>(), null) ?? _Added_;
        /// <summary>
        /// The fast path returns the existing table with no interlocked call; only accesses made
        /// while the field is still null go through MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Added => _Added_ ?? MakeAddedTable();
        /// <summary>
        /// Keyed by _thisObj rather than _obj, so repeated calls for the same wrapper return the
        /// same event source. The factory runs only when no entry exists, and under a race
        /// ConditionalWeakTable keeps a single result.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Added.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; the casts below treat its first
                // pointer-sized value as the vtable and index into it.
                var ThisPtr = _obj.ThisPtr;
                // Slot 6 is read as the add function (this, handler pointer, out token, returning
                // an int status) and slot 7 as the remove function taking the token. The final 0
                // is this event's index, which is different for each of the five events here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__global__Windows_Networking_Proximity_PeerInformation_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        /// <summary>
        /// Same lazily published table for EnumerationCompleted, whose handler carries a plain
        /// object argument instead of PeerInformation.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> _EnumerationCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> MakeEnumerationCompletedTable() => 
            Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>>(), null) ?? _EnumerationCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// Same lookup as Get_Added2; because the factory only runs for a wrapper with no entry,
        /// the vtable slots are read once per wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Uses slots 12 and 13 with index 1. The index order follows these members, not
                // vtable position: Added is at 6, Removed 8, Updated 10, EnumerationCompleted 12
                // and Stopped 14.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    1);
            });
        /// <summary>
        /// Table for Removed, typed like the Added table since both handlers receive
        /// PeerInformation.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> MakeRemovedTable() => 
            Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>>(), null) ?? _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Removed => _Removed_ ?? MakeRemovedTable();
        /// <summary>
        /// A separate table from Added, so a wrapper holds distinct sources for the two events even
        /// though their types match.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Removed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9; in every pair here the add function is the even slot and remove
                // is the slot right after it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__global__Windows_Networking_Proximity_PeerInformation_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    2);
            });
        /// <summary>
        /// Table for Stopped, which shares the object-argument handler type with
        /// EnumerationCompleted.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> _Stopped_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> MakeStoppedTable() => 
            Interlocked.CompareExchange(ref _Stopped_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>>(), null) ?? _Stopped_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Stopped.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 14 and 15, the highest pair used here, with index 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    3);
            });
        /// <summary>
        /// Table for Updated, which also passes PeerInformation to its handlers.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> MakeUpdatedTable() => 
            Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>>(), null) ?? _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>>> _Updated => _Updated_ ?? MakeUpdatedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Updated.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 with index 4, the highest index, although its slots come before
                // those of EnumerationCompleted and Stopped.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Proximity_PeerWatcher__global__Windows_Networking_Proximity_PeerInformation_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    4);
            });
    }
}
