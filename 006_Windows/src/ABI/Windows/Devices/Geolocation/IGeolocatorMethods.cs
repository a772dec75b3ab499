/*
 * Caches, per managed object, the event sources that link a native geolocator's PositionChanged
 * and StatusChanged events to managed handlers. Each getter looks up its caller's object in a weak
 * table. On the first lookup it builds an event source from the native interface's add and remove
 * function pointers, and later calls for the same object get that same source back.
 */
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.Networking.Sockets;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.Windows.Devices.Geolocation
{
    using System = global::System;

    internal static partial class IGeolocatorMethods
    {
        /// <summary>
        /// Keyed weakly by the managed object, so a cached source does not keep that object alive
        /// and disappears once the object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>>> _PositionChanged_;
        
        internal unsafe static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs>> Get_PositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so the _obj captured
            // on that first call is the reference the source keeps.
            return _PositionChanged_.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The first pointer at ThisPtr leads to the vtable, and slots 15 and 16 are read
                // as the stdcall add and remove functions; StatusChanged below reads slots 17 and
                // 18 the same way.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geolocator__global__Windows_Devices_Geolocation_PositionChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][15] /* add_PositionChanged */,
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][16] /* remove_PositionChanged */, 0);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>>> _StatusChanged_;
        
        internal unsafe static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged_.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geolocator__global__Windows_Devices_Geolocation_StatusChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17] /* add_StatusChanged */,
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18] /* remove_StatusChanged */, 1);
            });
        }
    }
}
