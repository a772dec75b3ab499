/*
 * Applies the lazy weak-table pattern of IRemoteSystemWatcherMethods to the watcher's second
 * interface. For each of two events, enumeration completion and errors, one lazily created table
 * keyed by the managed wrapper maps to an event source whose add and remove entries are read from
 * the native vtable. The slots are read from whatever pointer _obj holds, so callers must pass the
 * reference for this interface. Passing the reference for the first interface would give the wrong
 * methods.
 */
#pragma warning disable 0108
using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemWatcher2Methods
    {
        /// <summary>
        /// Null until the property below first needs it, and volatile for the same cross-thread
        /// visibility as the other lazy table fields.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> _ErrorOccurred_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> MakeEnumerationCompletedTable()
        {
            // Only a null field is replaced, so at most one table is ever stored, even under
            // concurrent first calls.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>>(), null);
            return _EnumerationCompleted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed by the wrapper object; the factory runs only when that wrapper has no stored
            // source yet.
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 hold the add and remove methods here. The indices are counted
                // within this interface's vtable, so they can repeat numbers used by the other
                // watcher interface without naming the same methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemEnumerationCompletedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7]), 0);
            } );
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> MakeErrorOccurredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>>(), null);
            return _ErrorOccurred_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> _ErrorOccurred => _ErrorOccurred_ ?? MakeErrorOccurredTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ErrorOccurred.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 are the same numbers used for RemoteSystemAdded in
                // IRemoteSystemWatcherMethods. That is why _obj must point at this interface: the
                // same indices on the other interface's pointer would reach different methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemWatcherErrorOccurredEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]), 1);
            } );
        }
    }
}
