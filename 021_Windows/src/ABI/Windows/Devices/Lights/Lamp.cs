/*
 * Keeps one lazily created table that gives each managed object a single event source for the lamp
 * availability-changed event. Get_AvailabilityChanged2 builds a source only the first time a given
 * object asks. It pairs the object reference with two native entry points read from the object's
 * function table.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0420
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0060
#pragma warning disable IDE1006
#pragma warning disable IDE2001
#pragma warning disable IDE2004
#pragma warning disable IDE2005

namespace ABI.Windows.Devices.Lights
{
    internal static unsafe class
        ILampMethods
    {
        /// <summary>
        /// Starts null and is filled once. ConditionalWeakTable holds its keys weakly, so an entry
        /// lives only as long as the object it is keyed on.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>> _AvailabilityChanged_;
        /// <summary>
        /// If the field is still null, CompareExchange stores the new table and returns null, so ??
        /// reads the field back. If another thread stored first, that thread's table is returned
        /// and the new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>>
            MakeAvailabilityChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _AvailabilityChanged_, new(), null) ?? _AvailabilityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>> _AvailabilityChanged => _AvailabilityChanged_ ?? MakeAvailabilityChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Lamp, global::Windows.Devices.Lights.LampAvailabilityChangedEventArgs>>
            Get_AvailabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _AvailabilityChanged.GetValue(_thisObj, (key) =>
            {
                // The first pointer-sized word at ThisPtr is read as the function table. Slot 14
                // takes a handler pointer and writes a registration token, and slot 15 takes a
                // token back.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Lights_Lamp__global__Windows_Devices_Lights_LampAvailabilityChangedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15],
                    0);
            });

    }
}
