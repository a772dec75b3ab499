/*
 * Caches event sources for the two static events reached through the peer finder statics
 * interface, ConnectionRequested and TriggeredConnectionStateChanged. Each event has a
 * ConditionalWeakTable keyed by a caller-supplied object, and the table is created lazily and
 * race-safely on first use. Get_ConnectionRequested2 and Get_TriggeredConnectionStateChanged2
 * return the cached source for that object. When none exists, they build one from the native add
 * and remove methods, read straight from the interface's vtable. Because the table holds its keys
 * weakly, an entry goes away once its key object is collected.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace ABI.Windows.Networking.Proximity
{
    internal static class IPeerFinderStaticsMethods
    {
        /// <summary>
        /// Volatile, so a table published by CompareExchange on one thread is seen by reads on
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>> _ConnectionRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>> _TriggeredConnectionStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>> MakeConnectionRequestedTable()
        {
            // Installs a new table only if none exists yet. Losing threads drop theirs and return
            // the winner read on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ConnectionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>>(), null);
            return _ConnectionRequested_;
        }
        /// <summary>
        /// Returns the existing table, or creates it on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>> _ConnectionRequested => _ConnectionRequested_ ?? MakeConnectionRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>> Get_ConnectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry, so repeated calls for the same
            // object share one event source.
            return _ConnectionRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native interface. Dereferencing it gives the vtable, which
                // the casts below index.
                var ThisPtr = _obj.ThisPtr;
#pragma warning disable CA2000
                // Slot 21 has the add signature (handler pointer, out registration token). Slot 22
                // has the remove signature, which takes a token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_Networking_Proximity_ConnectionRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[21],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[22],
                    0);
#pragma warning restore CA2000
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>> MakeTriggeredConnectionStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TriggeredConnectionStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>>(), null);
            return _TriggeredConnectionStateChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>> _TriggeredConnectionStateChanged => _TriggeredConnectionStateChanged_ ?? MakeTriggeredConnectionStateChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>> Get_TriggeredConnectionStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup-or-create pattern as ConnectionRequested, but on its own table, so the
            // two events never share a source.
            return _TriggeredConnectionStateChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
#pragma warning disable CA2000
                // This event's add and remove come from vtable slots 19 and 20, with the same
                // signatures as the ConnectionRequested pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_Networking_Proximity_TriggeredConnectionStateChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[19],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[20],
                    1);
#pragma warning restore CA2000
            });
        }
    }
}
