/*
 * Supplies per-object event sources for the four events of the pen button listener: a
 * support-changed notification and tail-button click, double-click and long-press. Each event
 * follows the same three-part pattern: a volatile static field, a Make method that installs a
 * ConditionalWeakTable once, and a property that returns the existing table or builds it. The
 * Get_...2 method then looks up the source for a given managed wrapper, creating it on first
 * request from add and remove function pointers read out of the native vtable. The four tables are
 * independent, so each event is cached and created on its own.
 */
using ABI.WinRT.Interop;
using Windows.Foundation;

namespace ABI.Windows.Devices.Input
{
    using global::Windows.Devices.Input;

    static class IPenButtonListenerMethods
    {
        /// <summary>
        /// Holds the wrapper-to-source entries for the support-changed event; it stays null until
        /// the property below first runs and is not reset anywhere in this class.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object>>> _IsSupportedChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object>>> MakeIsSupportedChangedTable()
        {
            // A null comparand means the new table is stored only if no other thread got there
            // first; returning the field rather than the new local table gives every caller the
            // single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _IsSupportedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object>>>(), null);
            return _IsSupportedChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object>>> _IsSupportedChanged
        {
            get
            {
                // Once the table exists this fast path skips the allocation; the Make call is
                // reached only while the field is still null.
                return _IsSupportedChanged_ ?? MakeIsSupportedChangedTable();
            }
        }

        /// <summary>
        /// _obj supplies the native pointer used to build the source, while _thisObj is only the
        /// lookup key, so two wrappers over the same native object get separate sources.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object>> Get_IsSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsSupportedChanged.GetValue(_thisObj, (key) =>
            {
                // thisPtr points at the object's vtable pointer; dereferencing it once gives the
                // table of function pointers that the index then selects from.
                var thisPtr = _obj.ThisPtr;
                // Slots 7 and 8 are this event's add/remove pair: the add entry takes the handler
                // pointer and writes a registration token, the remove entry takes that token back,
                // and each returns an int status code.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7] /* IPenButtonListener.add_IsSupportedChanged */,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8] /* IPenButtonListener.remove_IsSupportedChanged */,
                    0);
            });
        }
        /// <summary>
        /// Same pattern for the tail-button click event, with its own table so that its sources are
        /// cached apart from the other three events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> _TailButtonClicked_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> MakeTailButtonClickedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _TailButtonClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>>(), null);
            return _TailButtonClicked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>>> _TailButtonClicked
        {
            get
            {
                return _TailButtonClicked_ ?? MakeTailButtonClickedTable();
            }
        }

        /// <summary>
        /// Returns the click source for _thisObj, reusing the entry made by earlier calls on the
        /// same wrapper.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs>> Get_TailButtonClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TailButtonClicked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The click event uses slots 9 and 10, two past the support-changed pair; the
                // pairs for the later events keep advancing by two.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonClickedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9] /* IPenButtonListener.add_TailButtonClicked */,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10] /* IPenButtonListener.remove_TailButtonClicked */,
                    1);
            });
        }
        /// <summary>
        /// Table for the double-click event, initialised lazily in the same way as the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> _TailButtonDoubleClicked_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> MakeTailButtonDoubleClickedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _TailButtonDoubleClicked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>>(), null);
            return _TailButtonDoubleClicked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>>> _TailButtonDoubleClicked
        {
            get
            {
                return _TailButtonDoubleClicked_ ?? MakeTailButtonDoubleClickedTable();
            }
        }

        internal static unsafe EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>> Get_TailButtonDoubleClicked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or creates the double-click source; its add and remove entries sit at slots
            // 11 and 12.
            return _TailButtonDoubleClicked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonDoubleClickedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11] /* IPenButtonListener.add_TailButtonDoubleClicked */,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12] /* IPenButtonListener.remove_TailButtonDoubleClicked */,
                    2);
            });
        }
        /// <summary>
        /// Table for the long-press event, the last of the four.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> _TailButtonLongPressed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> MakeTailButtonLongPressedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _TailButtonLongPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>>(), null);
            return _TailButtonLongPressed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>>> _TailButtonLongPressed
        {
            get
            {
                // Reads the volatile field once; a null result falls through to the one-time table
                // installation.
                return _TailButtonLongPressed_ ?? MakeTailButtonLongPressedTable();
            }
        }

        internal static unsafe EventSource<TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>> Get_TailButtonLongPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Long-press sources are built from slots 13 and 14, the final add/remove pair used
            // here.
            return _TailButtonLongPressed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenButtonListener__global__Windows_Devices_Input_PenTailButtonLongPressedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13] /* IPenButtonListener.add_TailButtonLongPressed */,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14] /* IPenButtonListener.remove_TailButtonLongPressed */,
                    3);
            });
        }
    }
}
