/*
 * Caches one native event source per managed characteristic object for its value-changed event, so
 * handlers added and removed for that object share one instance that is built on the first request
 * and then reused.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1591, CS0108

    internal static unsafe partial class IGattCharacteristicMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>>> _ValueChanged_;
        /// <summary>
        /// The table holds _thisObj weakly, so the cached source goes once that object is
        /// collected. The lambda ignores key and captures _obj, so a later call with another _obj
        /// for the same _thisObj still gets the source built from the first one.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>> Get_ValueChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ValueChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // thisPtr points at the vtable pointer, so [0] yields the vtable; slot 20 is used as
            // the add function and slot 21 as the remove function, matching the two casts.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattCharacteristic__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattValueChangedEventArgs_(_obj
                    , ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21], 0);
        });
    }
}
