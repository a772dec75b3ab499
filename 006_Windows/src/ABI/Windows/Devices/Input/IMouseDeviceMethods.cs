/*
 * Caches one event-source object per managed wrapper for the mouse-moved event, so repeated
 * subscriptions on the same wrapper share state. The table is created lazily and published once
 * through a compare-and-swap. Get_MouseMoved2 then looks up or builds the entry for a given
 * wrapper, reading the native add and remove functions from the object's COM vtable.
 */
namespace ABI.Windows.Devices.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static class IMouseDeviceMethods
    {
        /// <summary>
        /// Null until the first access through _MouseMoved, and volatile so a table published by
        /// one thread is seen by the others. Keys are held weakly, so an entry lives only as long
        /// as its wrapper.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> _MouseMoved_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> MakeMouseMovedTable()
        {
            // Only the first thread to reach here installs its table. A racing thread's new table
            // is dropped, and the return reads whichever table won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MouseMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>>(), null);
            return _MouseMoved_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> _MouseMoved => _MouseMoved_ ?? MakeMouseMovedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>> Get_MouseMoved2(IObjectReference _obj, object _thisObj)
        {
            return _MouseMoved.GetValue(_thisObj, (key) =>
            {
                var __unmanagedThis = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_MouseDevice__global__Windows_Devices_Input_MouseEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)__unmanagedThis + 6)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)__unmanagedThis + 7)), 0);
            });
        }
    }
}
