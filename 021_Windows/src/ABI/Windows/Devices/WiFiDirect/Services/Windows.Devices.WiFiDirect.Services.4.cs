/*
 * Supplies per-object event sources for two events of a WiFi Direct service session,
 * RemotePortAdded and SessionStatusChanged, built directly on native vtable slots. Each event has
 * a lazily created static ConditionalWeakTable keyed by the managed object. One EventSource is
 * therefore made per object and reused by later requests, and the weak keys let an entry go once
 * its object is collected. The table fields are volatile and installed with
 * Interlocked.CompareExchange, so threads racing on first use all end up with the same table.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services {
    using global::System;

    internal static class IWiFiDirectServiceSessionMethods {
        /// <summary>
        /// Stays null until first use. It is read through the _RemotePortAdded property, so
        /// creation always passes through MakeRemotePortAddedTable.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> _RemotePortAdded_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> _SessionStatusChanged_;

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> MakeRemotePortAddedTable()
        {
            // Stores a new table only if the field is still null. A thread that loses the race
            // drops its own table, and the read below returns whichever table won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RemotePortAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>>(), null);
            return _RemotePortAdded_;
        }

        /// <summary>
        /// Takes the fast path when the table already exists and builds it otherwise.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> _RemotePortAdded => _RemotePortAdded_ ?? MakeRemotePortAddedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. The factory captures the
        /// _obj of that first call, so later calls for the same _thisObj get the cached source even
        /// if they pass a different _obj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>> Get_RemotePortAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _RemotePortAdded.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var ThisPtr = _obj.ThisPtr;
                // Vtable slot 18 supplies the add function (this pointer, handler pointer, out
                // registration token, HRESULT result). Slot 19 supplies the remove function that
                // takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceRemotePortAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19],
                    0);
            }
        });

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> MakeSessionStatusChangedTable()
        {
            // Uses the same race-tolerant install as the RemotePortAdded table, on its own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SessionStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>>(), null);
            return _SessionStatusChanged_;
        }

        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> _SessionStatusChanged => _SessionStatusChanged_ ?? MakeSessionStatusChangedTable();

        /// <summary>
        /// Follows the same scheme as RemotePortAdded, but the handler's second type argument is
        /// object. Its add and remove functions come from slots 14 and 15, and its last constructor
        /// argument is 1 instead of 0.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>> Get_SessionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SessionStatusChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    1);
            }
        });
    }
}
