/*
 * Supplies, for each managed publisher object, one cached event source that links managed handlers
 * of the status-changed event to the native add and remove methods. ConditionalWeakTable.GetValue
 * runs the factory at most once per _thisObj and keeps the entry only while that object lives, so
 * repeated subscriptions reuse one source. The factory reads the vtable pointer stored at the
 * start of the native object addressed by _obj.ThisPtr.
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

    internal static partial class IWiFiDirectAdvertisementPublisherMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>>> _StatusChanged_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 follow the six inherited IUnknown and IInspectable slots (8 − 6 =
                // 2), so they are this interface's third and fourth methods. The first takes a
                // handler and writes a registration token, and the second takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher__global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisherStatusChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}
