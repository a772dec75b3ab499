/*
 * Lazily builds and caches, for each managed wrapper object, the event sources that connect three
 * native watcher events to managed handlers. Each event has a static weak table created on first
 * use, a property that returns or creates that table, and a Get method that looks the wrapper up
 * in it. On a miss, the Get method reads the add and remove entries straight from the native
 * object's vtable and wraps them, with the object reference, in a typed event source. Later calls
 * for the same wrapper return the stored source.
 */
#pragma warning disable 0108
using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemWatcherMethods
    {
        /// <summary>
        /// Null until first use, and volatile so that a table published by one thread is seen by
        /// others reading through the property below. Keys are held weakly, so an entry goes away
        /// once its wrapper object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> _RemoteSystemAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> _RemoteSystemRemoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> _RemoteSystemUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> MakeRemoteSystemAddedTable()
        {
            // Stores the new table only if the field is still null. When two threads race, the
            // loser's table is dropped and both continue with the one that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>>(), null);
            // Reads the field again rather than returning the new instance, so every caller gets
            // the stored table even if this call lost the race.
            return _RemoteSystemAdded_;
        }
        /// <summary>
        /// The common path is a single field read; the make method runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>>> _RemoteSystemAdded => _RemoteSystemAdded_ ?? MakeRemoteSystemAddedTable();
        /// <summary>
        /// _thisObj is the table key, so each distinct wrapper object gets its own event source,
        /// while _obj supplies the native pointer used to build that source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>> Get_RemoteSystemAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no source is stored for this key; a wrapper that already
            // has one gets it back without touching the native object.
            return _RemoteSystemAdded.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is fetched only when a
                // source is actually created.
                IntPtr ThisPtr = _obj.ThisPtr;
                // Dereferencing ThisPtr gives the vtable. Slot 8 is cast to the add signature
                // (object, handler, out token) and slot 9 to the remove signature (object, token),
                // both returning an int status under stdcall.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemAddedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]), 0);
            } );
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> MakeRemoteSystemRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>>(), null);
            return _RemoteSystemRemoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>>> _RemoteSystemRemoved => _RemoteSystemRemoved_ ?? MakeRemoteSystemRemovedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs>> Get_RemoteSystemRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RemoteSystemRemoved.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Removed takes slots 12 and 13, after Updated's 10 and 11. The slot numbers
                // therefore follow the native vtable rather than the order of the methods in this
                // class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemRemovedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13]), 1);
            } );
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> MakeRemoteSystemUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemoteSystemUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>>(), null);
            return _RemoteSystemUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>>> _RemoteSystemUpdated => _RemoteSystemUpdated_ ?? MakeRemoteSystemUpdatedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>> Get_RemoteSystemUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RemoteSystemUpdated.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Same pattern with slots 10 and 11; the trailing integer differs for each of the
                // three events in this class (0, 1 and 2).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemUpdatedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11]), 2);
            } );
        }
    }
}
