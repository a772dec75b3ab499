/*
 * Keeps one event-source object per event for each managed pen-button-listener wrapper, covering
 * support-changed, tail click, tail double-click and tail long-press. Every event follows the same
 * pattern: a volatile static table that starts null, a Make method that publishes the table once
 * with a compare-and-swap, a property that returns the existing table or makes one, and a Get
 * method that fetches or builds the wrapper's entry. The entries are built from the native
 * object's COM vtable, and each event reads its own pair of adjacent slots for subscribe and
 * unsubscribe.
 */
namespace ABI.Windows.Devices.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static class IPenButtonListenerMethods
    {
        /// <summary>
        /// Starts null and is filled at most once by MakeIsSupportedChangedTable.
        /// ConditionalWeakTable holds its keys weakly, so an event source is dropped when its
        /// wrapper is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>> _IsSupportedChanged_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>> MakeIsSupportedChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, both end up returning the same winning table and the loser's table is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsSupportedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>>(), null);
            return _IsSupportedChanged_;
        }

        /// <summary>
        /// Reads the field first, so the allocation in the Make method happens only while no table
        /// exists yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>>> _IsSupportedChanged => _IsSupportedChanged_ ?? MakeIsSupportedChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object>> Get_IsSupportedChanged2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry. If threads race for the
            // same key, the lambda may run more than once, but only one result is stored and
            // returned to all of them. The lambda captures _obj from the call that creates the
            // entry, so later calls with the same _thisObj get that source even if they pass
            // another reference.
            return _IsSupportedChanged.GetValue(_thisObj, (key) =>
            {
                var __unmanagedThis = _obj.ThisPtr;
                // Dereferencing ThisPtr gives the vtable, and entries 0 to 5 belong to IUnknown
                // and IInspectable. The subscribe function is read from entry 7 and the
                // unsubscribe function from entry 8. The subscribe signature takes the handler
                // pointer and writes a registration token, while the unsubscribe signature takes
                // that token back. Both return an HRESULT as int.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)__unmanagedThis + 7)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)__unmanagedThis + 8)), 0);
            });
        }

        /// <summary>
        /// Same lazy, weakly keyed table as above, used for tail-button clicks.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> _TailButtonClicked_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> MakeTailButtonClickedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TailButtonClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>>(), null);
            return _TailButtonClicked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> _TailButtonClicked => _TailButtonClicked_ ?? MakeTailButtonClickedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>> Get_TailButtonClicked2(IObjectReference _obj, object _thisObj)
        {
            return _TailButtonClicked.GetValue(_thisObj, (key) =>
            {
                var __unmanagedThis = _obj.ThisPtr;
                // Reads the subscribe and unsubscribe pointers from vtable entries 9 and 10, the
                // pair after the support-changed event. The trailing argument is 1 here, against
                // 0, 2 and 3 for the other events in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonClickedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)__unmanagedThis + 9)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)__unmanagedThis + 10)), 1);
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> _TailButtonDoubleClicked_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> MakeTailButtonDoubleClickedTable()
        {
            // As with the other tables, the compare-and-swap lets only one table win under a race,
            // so every caller of _TailButtonDoubleClicked shares a single instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TailButtonDoubleClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>>(), null);
            return _TailButtonDoubleClicked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> _TailButtonDoubleClicked => _TailButtonDoubleClicked_ ?? MakeTailButtonDoubleClickedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>> Get_TailButtonDoubleClicked2(IObjectReference _obj, object _thisObj)
        {
            return _TailButtonDoubleClicked.GetValue(_thisObj, (key) =>
            {
                var __unmanagedThis = _obj.ThisPtr;
                // Uses vtable entries 11 and 12. Shifting these offsets by one would bind
                // subscribe and unsubscribe to another event's functions, so they must match the
                // native interface's method order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonDoubleClickedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)__unmanagedThis + 11)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)__unmanagedThis + 12)), 2);
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> _TailButtonLongPressed_ = null;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> MakeTailButtonLongPressedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TailButtonLongPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>>(), null);
            return _TailButtonLongPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> _TailButtonLongPressed => _TailButtonLongPressed_ ?? MakeTailButtonLongPressedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>> Get_TailButtonLongPressed2(IObjectReference _obj, object _thisObj)
        {
            // Keyed by the managed wrapper object, so repeated calls for the same wrapper return
            // the same long-press event source instead of building a new one.
            return _TailButtonLongPressed.GetValue(_thisObj, (key) =>
            {
                var __unmanagedThis = _obj.ThisPtr;
                // The last pair in this class uses entries 13 and 14 for subscribe and
                // unsubscribe, with trailing argument 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonLongPressedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)__unmanagedThis + 13)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)__unmanagedThis + 14)), 3);
            });
        }
    }
}
