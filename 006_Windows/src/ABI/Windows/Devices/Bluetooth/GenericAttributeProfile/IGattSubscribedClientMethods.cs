/*
 * Supplies a per-wrapper, lazily created event source for the maximum-notification-size-changed
 * event of a subscribed GATT client. A static weak table keyed by the wrapper object holds the
 * source. On first use, the source is built from native vtable slots.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0008, CA1859, CA2263
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static partial class IGattSubscribedClientMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>> _MaxNotificationSizeChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>> Get_MaxNotificationSizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MaxNotificationSizeChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 give the add and remove entry points, and the event is numbered 0.
                // The handler's second parameter is a plain object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattSubscribedClient__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9],
                    0);
            });
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0008, CA1859, CA2263
