/*
 * Gives each managed wrapper object its own event source for the watcher's enumeration-completed
 * and error-occurred events, built from raw function pointers in the native object's vtable. Two
 * static weak tables, created lazily on first use, map the wrapper object to its event source.
 * Repeated calls for the same object therefore return the same source, and the entries don't keep
 * that object alive. Callers pass the object reference, whose native pointer supplies the add and
 * remove functions, and the wrapper object that serves as the table key.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Collections;
    using static global::WinRT.ExceptionHelpers;

    internal static unsafe class IRemoteSystemWatcher2Methods
    {
        /// <summary>
        /// Null until first use; volatile so that a table published by one thread through the
        /// compare-exchange below is seen by readers of the field on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> _ErrorOccurred_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> MakeEnumerationCompletedTable()
        {
            // Installs a fresh table only if the field is still null; when two threads race, the
            // loser's table is discarded, and reading the field afterward gives every caller the
            // one table that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>>(), null);
            return _EnumerationCompleted_;
        }
        /// <summary>
        /// The fast path reads the field directly and falls back to the factory only while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// The callback runs only when _thisObj has no entry yet; ConditionalWeakTable keeps one
        /// value per key, so later calls for the same wrapper return the stored source even if they
        /// pass a different _obj. The key argument is ignored, and the source is built from the
        /// captured _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 of the vtable behind _obj is read as the add function (this, handler, out
            // token, returning an int status) and slot 7 as the remove function (this, token); the
            // trailing integer differs per event in this class, 0 here and 1 for ErrorOccurred.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemEnumerationCompletedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                0);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> MakeErrorOccurredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>>(), null);
            return _ErrorOccurred_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>>> _ErrorOccurred => _ErrorOccurred_ ?? MakeErrorOccurredTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj) => _ErrorOccurred.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Same construction as EnumerationCompleted but with vtable slots 8 and 9 and trailing
            // integer 1; the slots are relative to the interface pointer in _obj, so they depend
            // on which interface that reference holds.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemWatcher__global__Windows_System_RemoteSystems_RemoteSystemWatcherErrorOccurredEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                1);
        });
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
