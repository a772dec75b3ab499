/*
 * Supplies per-wrapper event sources for three watcher events, one each for systems being added,
 * removed and updated, by pulling add and remove function pointers out of the native object's
 * vtable. Each event has its own lazily created static weak table keyed by the managed wrapper
 * object, so every wrapper gets one cached source per event and the table does not keep the
 * wrapper alive. All three lookups follow one pattern: a volatile field, a compare-exchange
 * factory, a null-coalescing property, and a GetValue call whose callback builds the source only
 * on the first request for a given wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using static global::WinRT.ExceptionHelpers;

    internal static unsafe class IRemoteSystemWatcherMethods
    {
        /// <summary>
        /// Each of these three fields starts null and is set only by the matching Make method's
        /// compare-exchange against null; volatile makes the published table visible to every
        /// thread reading the property.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> _RemoteSystemAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> _RemoteSystemRemoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> _RemoteSystemUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> MakeRemoteSystemAddedTable()
        {
            // Comparing against null means a second racing thread leaves the first table in place
            // and its own new table is dropped, so returning the field, not the new table, keeps
            // all callers on one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>>(), null);
            return _RemoteSystemAdded_;
        }
        /// <summary>
        /// Reads the field first so the factory and its allocation run only while no table exists
        /// yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> _RemoteSystemAdded => _RemoteSystemAdded_ ?? MakeRemoteSystemAddedTable();
        /// <summary>
        /// Stores at most one source per wrapper: GetValue keeps a single value per key even if
        /// callbacks race. The callback ignores its key and uses the captured _obj, so the first
        /// _obj seen for a wrapper decides which native object that source talks to.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>> Get_RemoteSystemAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _RemoteSystemAdded.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Reads the add function from vtable slot 8 and the remove function from slot 9 of the
            // interface behind _obj. The add pointer takes the handler pointer and writes a
            // registration token, the remove pointer takes that token back, and both return an int
            // status.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemAddedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                0);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> MakeRemoteSystemRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>>(), null);
            return _RemoteSystemRemoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> _RemoteSystemRemoved => _RemoteSystemRemoved_ ?? MakeRemoteSystemRemovedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>> Get_RemoteSystemRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _RemoteSystemRemoved.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Removed uses slots 12 and 13, after Updated's 10 and 11, so the slot numbers do not
            // follow the order the events are declared in here; changing an event's slots means
            // checking them against the native interface layout, not the order of this file.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemRemovedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                1);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> MakeRemoteSystemUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>>(), null);
            return _RemoteSystemUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> _RemoteSystemUpdated => _RemoteSystemUpdated_ ?? MakeRemoteSystemUpdatedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>> Get_RemoteSystemUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) => _RemoteSystemUpdated.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Updated takes vtable slots 10 and 11 and trailing integer 2; the trailing integers
            // 0, 1 and 2 are distinct for the three events of this class.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemUpdatedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                2);
        });
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
