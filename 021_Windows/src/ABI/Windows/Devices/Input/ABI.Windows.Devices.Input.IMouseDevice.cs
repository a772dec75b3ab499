/*
 * Lazily builds and caches one event source per managed wrapper for the mouse-moved event, so
 * handlers added and removed on the same object share one native subscription helper. A static
 * table, created on first use, maps each wrapper object to its source. Get_MouseMoved2 looks up or
 * creates that entry, reading the add and remove entry points straight from the native object's
 * vtable.
 */
using ABI.WinRT.Interop;
using Windows.Foundation;

namespace ABI.Windows.Devices.Input
{
    using global::Windows.Devices.Input;

    static class IMouseDeviceMethods
    {
        /// <summary>
        /// Volatile so that a thread seeing a non-null table also sees it fully built; the field
        /// stays null until the first lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> _MouseMoved_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> MakeMouseMovedTable()
        {
            // If two threads race, CompareExchange stores only the first table, and both callers
            // return that stored table while the other one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _MouseMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>>(), null);
            return _MouseMoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>>> _MouseMoved
        {
            get
            {
                return _MouseMoved_ ?? MakeMouseMovedTable();
            }
        }

        internal static unsafe EventSource<TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs>> Get_MouseMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory is called only when _thisObj has no entry yet; the table holds its key
            // weakly, so the source goes away together with the wrapper.
            return _MouseMoved.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_MouseDevice__global__Windows_Devices_Input_MouseEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6] /* IMouseDevice.add_MouseMoved */,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7] /* IMouseDevice.remove_MouseMoved */,
                    0);
            });
        }
    }
}
