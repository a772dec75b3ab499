/*
 * Keeps one event source per managed session object for two native session events, the
 * remote-port-added event and the status-changed event, each in its own lazily built weak table. A
 * caller passes the native object reference and the managed owner. The first request for an owner
 * reads the add and remove function pointers from the native function table and wraps them in an
 * event source. Later requests for that owner return the same source. Because the tables hold
 * their keys weakly, an entry goes away once its owner is collected.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal static class IWiFiDirectServiceSessionMethods
    {
        /// <summary>
        /// Starts null and is set only through MakeRemotePortAddedTable. It is volatile so that a
        /// table published by one thread is visible to threads reading through the _RemotePortAdded
        /// property.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> _RemotePortAdded_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> MakeRemotePortAddedTable()
        {
            // Stores the new table only if the field is still null. If two threads race, the
            // loser's table is dropped and both return whichever one was stored first, so all
            // callers share one table.
            global::System.Threading.Interlocked.CompareExchange(ref _RemotePortAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>>(), null);
            return _RemotePortAdded_;
        }
        /// <summary>
        /// Reads the field first, so the allocation and interlocked exchange run only while no
        /// table exists yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> _RemotePortAdded => _RemotePortAdded_ ?? MakeRemotePortAddedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>> Get_RemotePortAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, so repeated subscriptions on
            // the same owner reuse one event source and its handlers.
            return _RemotePortAdded.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 18 has the add shape (this, handler, token out) and slot 19 has the remove
                // shape (this, token). Both are read from the function table that ThisPtr points
                // to, and are kept with _obj for later calls.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceRemotePortAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19], 0);
            });
        }
        /// <summary>
        /// Uses the same lazy, volatile, interlocked pattern as the remote-port table, but for
        /// handlers whose event argument is typed as object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> _SessionStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> MakeSessionStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SessionStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>>(), null);
            return _SessionStatusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> _SessionStatusChanged => _SessionStatusChanged_ ?? MakeSessionStatusChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>> Get_SessionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionStatusChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads slots 14 and 15 as the add and remove pair, in the same way as the
                // remote-port event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__object_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15], 1);
            });
        }
    }
}
