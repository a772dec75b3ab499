/*
 * Creates and caches, one per managed listener object, the event source behind the
 * connection-requested event. The weak table ties each source's lifetime to _thisObj and builds a
 * source only on first request. The source captures _obj together with two raw function pointers
 * read from the native object's vtable: one that registers a handler and yields a token, and one
 * that unregisters by token.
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

    internal static partial class IWiFiDirectConnectionListenerMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>>> _ConnectionRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>> Get_ConnectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConnectionRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the first entry after the six inherited IUnknown and IInspectable
                // slots, so add and remove are this interface's first two methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener__global__Windows_Devices_WiFiDirect_WiFiDirectConnectionRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
