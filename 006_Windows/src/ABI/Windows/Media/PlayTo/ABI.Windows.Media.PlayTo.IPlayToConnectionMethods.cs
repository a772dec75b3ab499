/*
 * Gives each managed PlayToConnection object one cached event source for each of its Error,
 * StateChanged and Transferred events. Each event has its own ConditionalWeakTable, created
 * lazily, keyed by the managed object, so a cached source lasts as long as that object. On the
 * first lookup for a key, the factory reads the native vtable through _obj.ThisPtr. It passes the
 * add-handler and remove-handler function pointers for that event, plus a per-event index, to a
 * generated event-source type. Later lookups for the same managed object return the same source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
namespace ABI.Windows.Media.PlayTo
{
    internal static class IPlayToConnectionMethods
    {
        /// <summary>
        /// The three table fields are volatile and stay null until their event is first used.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>> _Error_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>>> _StateChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>> _Transferred_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>> MakeErrorTable()
        {
            // The new empty table is stored only if the field is still null. Concurrent first
            // callers therefore all return the one table that won, and any other table is
            // discarded.
            Interlocked.CompareExchange(ref _Error_, [], null);
            return _Error_;
        }
        /// <summary>
        /// Fast path: after the first call, this is just a field read.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>> _Error =>
            _Error_ ?? MakeErrorTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. The cache is keyed on
        /// _thisObj, while _obj only supplies the native pointer and is kept by the event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>> Get_Error2(global::WinRT.IObjectReference _obj, object _thisObj) => _Error.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods. Slot 11 has the add
            // signature (handler pointer plus token out-pointer) and slot 12 the remove signature
            // (token in). The trailing 0 sets Error apart from StateChanged (1) and Transferred
            // (2).
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionErrorEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                0);
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>>> MakeStateChangedTable()
        {
            // Same single-install rule as the Error table, for StateChanged.
            Interlocked.CompareExchange(ref _StateChanged_, [], null);
            return _StateChanged_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>>> _StateChanged =>
            _StateChanged_ ?? MakeStateChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StateChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slot 7 adds and slot 8 removes the StateChanged handler; index 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionStateChangedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8],
                1);
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>> MakeTransferredTable()
        {
            // Same single-install rule, for Transferred.
            Interlocked.CompareExchange(ref _Transferred_, [], null);
            return _Transferred_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>> _Transferred =>
            _Transferred_ ?? MakeTransferredTable();
        /// <summary>
        /// One Transferred source per managed object, created on first request.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>> Get_Transferred2(global::WinRT.IObjectReference _obj, object _thisObj) => _Transferred.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slot 9 adds and slot 10 removes the Transferred handler; index 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionTransferredEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                2);
        });
    }
}
