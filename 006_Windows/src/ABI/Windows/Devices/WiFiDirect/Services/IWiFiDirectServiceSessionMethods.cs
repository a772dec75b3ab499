/*
 * Supplies cached event sources for a native service session's two events: remote ports being
 * added, and changes of session status. Each event has its own weak table, keyed by the managed
 * session object, so at most one source exists per event per session. On first use, the factory
 * pulls the add and remove function pointers from the native vtable and passes them with _obj to a
 * typed event source.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.WiFiDirect.Services;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IWiFiDirectServiceSessionMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>> _RemotePortAdded_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>> Get_RemotePortAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RemotePortAdded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 18 and 19 lie after the status event's slots even though that event is
                // declared later. This event passes 0 as the trailing argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceRemotePortAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19],
                    0);
            });
        }

        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>> _SessionStatusChanged_;
        /// <summary>
        /// The status-changed handlers receive a plain object as arguments, as with the other
        /// status events in this namespace.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>> Get_SessionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 are the interface's ninth and tenth methods (14 − 6 = 8), and
                // this event passes 1 as the trailing argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSession__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    1);
            });
        }
    }
}
