/*
 * Creates, once per projected WiFiAdapter object, the event source behind its
 * AvailableNetworksChanged event. The source is built from native vtable entries that add and
 * remove handlers.
 */
#pragma warning disable CS0649

using System;
using System.Runtime.CompilerServices;

#pragma warning disable 0169 // The field 'x' is never used

namespace ABI.Windows.Devices.WiFi
{
    internal static partial class IWiFiAdapterMethods
    {
        /// <summary>
        /// The table is keyed by the projected adapter object, and it holds that key only weakly.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> _AvailableNetworksChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>> Get_AvailableNetworksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue builds the source for an adapter only on first use, and returns the stored
            // one afterwards.
            return _AvailableNetworksChanged_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 9 and 10 of the native vtable are passed in. Going by their
                    // signatures, the first adds a handler and returns a token, and the second
                    // removes a handler by that token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFi_WiFiAdapter__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                        0);
                }
            });
        }
    }
}
