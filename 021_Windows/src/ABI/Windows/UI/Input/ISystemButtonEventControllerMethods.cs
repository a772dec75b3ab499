/*
 * Caches, per managed object, one event source for each of four events on a native system-button
 * controller, so that handlers added from managed code are hooked to the native add and remove
 * methods. Each event has its own static ConditionalWeakTable, created lazily through a
 * compare-and-swap, and a Get method that finds or builds the source for a given managed object.
 * Building a source reads the native vtable and passes that event's add and remove slots to a
 * generated event source type. The tables hold their keys weakly, so a cached source does not keep
 * its managed owner alive.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Event methods come in add/remove pairs that start at vtable index 6, after the three
    /// IUnknown and three IInspectable methods. The four events use the pairs 6/7, 8/9, 10/11 and
    /// 12/13, in the order they appear below.
    /// </summary>
    internal static unsafe class ISystemButtonEventControllerMethods
    {
        /// <summary>
        /// Stays null until first use. It is volatile so that a thread reading it after another
        /// thread published the table sees the fully built table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonPressed_;
        /// <summary>
        /// All reads go through this property, which returns the published table or creates one on
        /// first access.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonPressed => _SystemFunctionButtonPressed_ ?? MakeSystemFunctionButtonPressedTable();

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> MakeSystemFunctionButtonPressedTable()
        {
            // Stores the new table only if the field is still null. When two threads race, one
            // table wins and the other is thrown away.
            Interlocked.CompareExchange(ref _SystemFunctionButtonPressed_, new(), null);
            // Re-reads the field instead of returning the local new table, so every caller gets
            // the single winning table.
            return _SystemFunctionButtonPressed_;
        }

        /// <summary>
        /// Returns the event source tied to _thisObj and builds it on the first call. Later calls
        /// for the same _thisObj return the cached source even if they pass a different _obj,
        /// because the factory runs only when no entry exists.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonPressed2(IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionButtonPressed.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer. Its first word points to the vtable, an
                // array of function pointers indexed below.
                var _objRef_Windows_UI_Input_ISystemButtonEventController = _obj.ThisPtr;
                // Slot 6 is the add method, which takes the object, the handler and a pointer for
                // the returned token, and gives back an HRESULT. Slot 7 is the remove method,
                // which takes that token. The last argument is different for each of the four
                // events, from 0 to 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[6]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[7]),
                    0);
            });
        }
        /// <summary>
        /// A separate table for the released event, so its sources never mix with the pressed
        /// event's sources for the same object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonReleased_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> _SystemFunctionButtonReleased => _SystemFunctionButtonReleased_ ?? MakeSystemFunctionButtonReleasedTable();

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>> MakeSystemFunctionButtonReleasedTable()
        {
            Interlocked.CompareExchange(ref _SystemFunctionButtonReleased_, new(), null);
            return _SystemFunctionButtonReleased_;
        }

        /// <summary>
        /// Follows the same lookup-or-build path as the pressed event, using its own table.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>> Get_SystemFunctionButtonReleased2(IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionButtonReleased.GetValue(_thisObj, (key) =>
            {
                var _objRef_Windows_UI_Input_ISystemButtonEventController = _obj.ThisPtr;
                // Uses slots 8 and 9 for add and remove, and passes 1 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionButtonEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[8]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[9]),
                    1);
            });
        }
        /// <summary>
        /// Kept apart from the button tables because its handler type carries lock-changed
        /// arguments.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> _SystemFunctionLockChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> _SystemFunctionLockChanged => _SystemFunctionLockChanged_ ?? MakeSystemFunctionLockChangedTable();

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>> MakeSystemFunctionLockChangedTable()
        {
            Interlocked.CompareExchange(ref _SystemFunctionLockChanged_, new(), null);
            return _SystemFunctionLockChanged_;
        }

        /// <summary>
        /// Looks up or builds the lock-changed source for _thisObj, in the same way as the button
        /// events.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>> Get_SystemFunctionLockChanged2(IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionLockChanged.GetValue(_thisObj, (key) =>
            {
                var _objRef_Windows_UI_Input_ISystemButtonEventController = _obj.ThisPtr;
                // Uses slots 10 and 11 and passes 2 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[10]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[11]),
                    2);
            });
        }
        /// <summary>
        /// The fourth table, for the lock-indicator event, with its own argument type.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> _SystemFunctionLockIndicatorChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> _SystemFunctionLockIndicatorChanged => _SystemFunctionLockIndicatorChanged_ ?? MakeSystemFunctionLockIndicatorChangedTable();

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>> MakeSystemFunctionLockIndicatorChangedTable()
        {
            Interlocked.CompareExchange(ref _SystemFunctionLockIndicatorChanged_, new(), null);
            return _SystemFunctionLockIndicatorChanged_;
        }

        /// <summary>
        /// Looks up or builds the lock-indicator source, using the same caching rules as the other
        /// three events.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>> Get_SystemFunctionLockIndicatorChanged2(IObjectReference _obj, object _thisObj)
        {
            return _SystemFunctionLockIndicatorChanged.GetValue(_thisObj, (key) =>
            {
                var _objRef_Windows_UI_Input_ISystemButtonEventController = _obj.ThisPtr;
                // Uses slots 12 and 13, the last pair used in this file, and passes 3 as the final
                // argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_SystemButtonEventController__global__Windows_UI_Input_SystemFunctionLockIndicatorChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[12]),
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_objRef_Windows_UI_Input_ISystemButtonEventController)[13]),
                    3);
            });
        }
    }
}
