/*
 * Binds the four WinRT events of a system button event controller (function button pressed and
 * released, function lock changed, and lock indicator changed) to managed event sources. Each
 * getter is given the native object reference and the managed wrapper object. It keeps one event
 * source per wrapper, keyed by the wrapper. It builds that source from a pair of add and remove
 * function pointers read from the native interface's vtable.
 */
namespace ABI.Windows.UI.Input {
    internal static partial class ISystemButtonEventControllerMethods {
        /// <summary>
        /// Each ConditionalWeakTable maps a wrapper object to its event source without keeping the
        /// wrapper alive. The entry goes away once the wrapper is collected.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonPressed_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonReleased_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> _SystemFunctionLockChanged_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> _SystemFunctionLockIndicatorChanged_;
        /// <summary>
        /// Returns the cached source for _thisObj when one exists. Otherwise the lambda builds it,
        /// and GetValue stores it, so repeated add/remove calls on the same wrapper share one
        /// source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionButtonPressed.GetValue(_thisObj, (_) =>
            {
                // ThisPtr points at the native object, whose first field is the vtable pointer.
                // Dereferencing it gives the array of function pointers that is indexed below.
                nint thisPtr = _obj.ThisPtr;
                // Slot 6 is the add method: it takes the object, a handler pointer and an out
                // EventRegistrationToken, and returns an HRESULT. Slot 7 is the matching remove
                // method, which takes that token. The slots start at 6 because slots 0 to 5 hold
                // the IUnknown and IInspectable methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionButtonReleased.GetValue(_thisObj, (_) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Uses the next pair of slots, 8 for add and 9 for remove, and passes index 1.
                // Pressed passes 0, so each source gets its own value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>> Get_SystemFunctionLockChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionLockChanged.GetValue(_thisObj, (_) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Same pattern for the lock-changed event with slots 10 and 11 and index 2. The
                // handler type changes to carry SystemFunctionLockChangedEventArgs.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 2);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>> Get_SystemFunctionLockIndicatorChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionLockIndicatorChanged.GetValue(_thisObj, (_) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // The last pair of slots, 12 and 13, with index 3. Reordering these slot numbers
                // would attach handlers to the wrong native event, because the add and remove for
                // each event must come from the same pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockIndicatorChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 3);
            });
        }
    }
}
