/*
 * Caches native event sources for the four events of the display manager interface, keeping one
 * source per managed object per event in weakly keyed tables. On the first request for an object,
 * a getter reads the add and remove handler functions from an adjacent pair of vtable slots and
 * wraps them with the object reference. Later requests return the cached source. Together the four
 * events occupy slots 15 through 22.
 */
namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
#pragma warning disable CS0169, CS0649, CS1591, CS0108

    internal static unsafe partial class IDisplayManagerMethods
    {
        /// <summary>
        /// Each table is keyed by the projected object, so two DisplayManager instances get
        /// independent sources even for the same event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>>> _Changed_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>>> _Disabled_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>>> _Enabled_;
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>>> _PathsFailedOrInvalidated_;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Changed binds slots 19 and 20 and passes 0. The trailing integers 0 to 3 follow the
            // order of these getters, not the slot order.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Display_Core_DisplayManager__global__Windows_Devices_Display_Core_DisplayManagerChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][19], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][20], 0);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>> Get_Disabled2(global::WinRT.IObjectReference _obj, object _thisObj) => _Disabled.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Disabled uses 17 and 18, the pair just below Changed, and passes 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Display_Core_DisplayManager__global__Windows_Devices_Display_Core_DisplayManagerDisabledEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18], 1);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>> Get_Enabled2(global::WinRT.IObjectReference _obj, object _thisObj) => _Enabled.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Enabled has the lowest pair, 15 and 16. Its remove function takes the token that its
            // add function wrote.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Display_Core_DisplayManager__global__Windows_Devices_Display_Core_DisplayManagerEnabledEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][15], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][16], 2);
        });
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>> Get_PathsFailedOrInvalidated2(global::WinRT.IObjectReference _obj, object _thisObj) => _PathsFailedOrInvalidated.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // PathsFailedOrInvalidated takes the highest pair, 21 and 22. Adding another event
            // here would need its own table field, getter and slot pair, and nothing checks at
            // compile time that the slots are right.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Display_Core_DisplayManager__global__Windows_Devices_Display_Core_DisplayManagerPathsFailedOrInvalidatedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][21], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][22], 3);
        });
    }
}
