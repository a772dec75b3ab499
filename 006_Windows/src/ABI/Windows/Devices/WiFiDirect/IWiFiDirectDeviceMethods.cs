/*
 * Caches, one per managed device object, the event source for the connection-status-changed event,
 * whose handlers receive a plain object as arguments. GetValue builds the source on first use from
 * _obj and two vtable entries of the native object. Later calls for the same _thisObj return that
 * same source.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.WiFiDirect;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IWiFiDirectDeviceMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>>> _ConnectionStatusChanged_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object>> Get_ConnectionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectionStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 are the third and fourth methods after the six inherited slots.
                // The first registers a handler and writes a token, and the second removes the
                // handler by token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectDevice__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}
