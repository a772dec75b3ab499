/*
 * Builds and caches event sources for the three events of a native service advertiser:
 * advertisement-status changes, auto-accepted session connections and session requests. Each
 * getter looks up its weak table by _thisObj, so one managed advertiser gets at most one source
 * per event, and that source lasts as long as the advertiser. On first use the factory reads the
 * native vtable from _obj.ThisPtr and hands the event's add and remove function pointers, together
 * with _obj, to a typed event source constructor. The three events differ only in their handler
 * types, vtable slots and the trailing integer argument.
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

    internal static partial class IWiFiDirectServiceAdvertiserMethods
    {
        /// <summary>
        /// Each of the three events has its own weak table field, so sources for different events
        /// of the same advertiser never share an entry.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>> _AdvertisementStatusChanged_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>> Get_AdvertisementStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AdvertisementStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 27 and 28 are the last of the six pairs used here: 27 − 6 inherited slots
                // = 21, the interface's 22nd method. The trailing argument is 0 for this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[27],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[28],
                    0);
            });
        }

        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>> _AutoAcceptSessionConnected_;
        /// <summary>
        /// This getter follows the same caching path for auto-accepted session connections, whose
        /// handlers receive typed event args.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>> Get_AutoAcceptSessionConnected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AutoAcceptSessionConnected.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 25 and 26 hold the add and remove entries for this event, and the trailing
                // argument is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAutoAcceptSessionConnectedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[25],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[26],
                    1);
            });
        }

        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>> _SessionRequested_;
        /// <summary>
        /// This getter follows the same caching path for session requests.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>> Get_SessionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 23 and 24 come earliest of the advertiser's three event pairs, and the
                // trailing argument is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSessionRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[23],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[24],
                    2);
            });
        }
    }
}
