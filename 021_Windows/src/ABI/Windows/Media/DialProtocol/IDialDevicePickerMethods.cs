/*
 * Supplies one cached event source per managed wrapper object for each of three events (picker
 * dismissed, device selected and disconnect button clicked) on a native interface, wiring each
 * source to that interface's add and remove function pointers. Each event has its own process-wide
 * ConditionalWeakTable, created lazily on first use and keyed by the wrapper object, so repeated
 * requests for the same wrapper return the same source while that wrapper is alive. The tables
 * hold their keys weakly, so an entry does not by itself keep a wrapper from being collected. The
 * getters need no call order.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.Media.DialProtocol
{
    /// <summary>
    /// Static and stateless apart from the three lazily created tables, so every native object
    /// shares the same tables.
    /// </summary>
    internal static unsafe class IDialDevicePickerMethods
    {
        /// <summary>
        /// Stays null until the first request for this event, and
        /// MakeDialDevicePickerDismissedTable publishes the table. Volatile makes a thread that
        /// reads the field see a table another thread has already stored.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object>>>? _DialDevicePickerDismissed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>>>? _DialDeviceSelected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>>>? _DisconnectButtonClicked_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object>>> MakeDialDevicePickerDismissedTable()
        {
            // The new table is stored only if the field is still null, so if two threads race, one
            // table is kept and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _DialDevicePickerDismissed_, new(), null);
            // Reads the field again rather than returning the new local table, so a thread that
            // lost the race returns the winner's table.
            return _DialDevicePickerDismissed_;
        }
        /// <summary>
        /// The fast path is one field read, and the compare-exchange path runs only while the field
        /// is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object>>> _DialDevicePickerDismissed => _DialDevicePickerDismissed_ ?? MakeDialDevicePickerDismissedTable();
        /// <summary>
        /// GetValue returns the source already stored for _thisObj, and runs the factory only when
        /// there is none, so the vtable lookup happens once per wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object>> Get_DialDevicePickerDismissed2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _DialDevicePickerDismissed.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the interface, and its first word points at the vtable. Slot
                // 12 has the add signature (handler pointer in, registration token out, HRESULT
                // returned), and slot 13 has the remove signature (token in).
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_DialProtocol_DialDevicePicker__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>>> MakeDialDeviceSelectedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DialDeviceSelected_, new(), null);
            return _DialDeviceSelected_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>>> _DialDeviceSelected => _DialDeviceSelected_ ?? MakeDialDeviceSelectedTable();
        /// <summary>
        /// Same pattern as the dismissed event, with the table keyed by the same wrapper objects
        /// but holding sources typed for selected-device arguments.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>> Get_DialDeviceSelected2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _DialDeviceSelected.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_DialProtocol_DialDevicePicker__global__Windows_Media_DialProtocol_DialDeviceSelectedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>>> MakeDisconnectButtonClickedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DisconnectButtonClicked_, new(), null);
            return _DisconnectButtonClicked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>>> _DisconnectButtonClicked => _DisconnectButtonClicked_ ?? MakeDisconnectButtonClickedTable();
        /// <summary>
        /// Same lazy per-wrapper lookup for the disconnect-button event, using its own table so its
        /// sources never mix with the other two events.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>> Get_DisconnectButtonClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _DisconnectButtonClicked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_DialProtocol_DialDevicePicker__global__Windows_Media_DialProtocol_DialDisconnectButtonClickedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    2);
            });
    }
}
