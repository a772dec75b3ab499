/*
 * Supplies one cached event source per GATT service provider wrapper for its
 * advertisement-status-changed event. The first call for a wrapper reads the add and remove
 * function pointers out of the native vtable and stores the new source in a static weak table
 * keyed by that wrapper. Later calls return the stored source.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0008, CA1859, CA2263
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static partial class IGattServiceProviderMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>>> _AdvertisementStatusChanged_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>> Get_AdvertisementStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AdvertisementStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 are the native add and remove for this event, and they must stay
                // adjacent and in that order. The source is the only event in the class, hence
                // event number 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProvider__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisementStatusChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9],
                    0);
            });
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0008, CA1859, CA2263
