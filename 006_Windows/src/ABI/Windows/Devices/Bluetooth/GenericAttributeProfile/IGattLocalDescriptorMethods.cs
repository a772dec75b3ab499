/*
 * Caches one event source per managed GATT local descriptor wrapper for its read-requested and
 * write-requested WinRT events. Each getter keys a static weak table by the wrapper object. On the
 * first request it builds a source from a pair of native add and remove entries in the object's
 * vtable. Repeat requests for the same wrapper return that same source until the wrapper is
 * collected.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0008, CA1859, CA2263
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static partial class IGattLocalDescriptorMethods
    {
        /// <summary>
        /// The table maps each wrapper object to its read-requested source without keeping the
        /// wrapper alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>>> _ReadRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>>> _WriteRequested_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs>> Get_ReadRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory captures _obj and ignores key. The entry is therefore tied to _thisObj's
            // lifetime, while the native pointer comes from _obj.
            return _ReadRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 are the add and remove methods for read requests, which sit
                // lower in the vtable than the characteristic's equivalents because the two
                // interfaces have different method orders. The final argument 0 marks this as the
                // first event of the class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptor__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattReadRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11],
                    0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs>> Get_WriteRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WriteRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Write requests use the next two slots, 12 and 13, with event number 1. The add
                // entry returns its registration token through the pointer argument, and the
                // remove entry consumes that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptor__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattWriteRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13],
                    1);
            });
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0008, CA1859, CA2263
