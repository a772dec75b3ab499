/*
 * Supplies a lazily built, per-wrapper event source for the state-changed event of a pending GATT
 * read request. The source is created from the native vtable on the first call for a given wrapper
 * and is reused afterwards through a static weak table. The entry disappears when the wrapper is
 * garbage-collected.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0008, CA1859, CA2263
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static partial class IGattReadRequestMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>>> _StateChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattRequestStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 9 and 10 hold add and remove for this event, and both return an HRESULT
                // int. There is only one event in this class, so the final argument is 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReadRequest__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattRequestStateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10],
                    0);
            });
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0008, CA1859, CA2263
