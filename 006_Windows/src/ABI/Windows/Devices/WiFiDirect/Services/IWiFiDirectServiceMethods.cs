/*
 * Caches one event source per managed service object for the session-deferred event. The first
 * call for a given _thisObj reads the native vtable behind _obj.ThisPtr and builds the source from
 * slots 13 and 14 of that vtable. Every later call for the same object returns the stored source,
 * and the weak table drops it once the object is gone.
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

    internal static partial class IWiFiDirectServiceMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs>>> _SessionDeferred_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs>> Get_SessionDeferred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionDeferred.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 13 minus the six inherited IUnknown and IInspectable slots gives 7, the
                // interface's eighth method, which registers a handler. Slot 14 removes a handler
                // by its token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectService__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSessionDeferredEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14],
                    0);
            });
        }
    }
}
