/*
 * Creates on first use, for each managed object, the event-source wrappers for three
 * radial-controller button events: holding, pressed and released. Each event has a weak table that
 * is created once, a property that returns it, and a getter. On a miss, the getter builds an event
 * source from two function pointers in the native interface's vtable. The tables hold their keys
 * weakly, so an entry lasts only as long as its managed object, and repeated calls for the same
 * object return the same event source.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using Windows.UI.Input;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal  static class IRadialController2Methods
    {
        /// <summary>
        /// Maps each managed object to its holding event source. It starts null and is set once by
        /// MakeButtonHoldingTable, and it is volatile so a table stored by one thread is seen by
        /// readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>>  _ButtonHolding_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>> MakeButtonHoldingTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race here, both may allocate a table, but only the first is kept.
            _ = Interlocked.CompareExchange(ref _ButtonHolding_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>>(), null);
            // Reads the field back rather than returning the local allocation, so the thread that
            // lost the race also gets the single stored table.
            return _ButtonHolding_;
        }

        /// <summary>
        /// Once the field is set, this path skips both the allocation and the interlocked call.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>> _ButtonHolding => _ButtonHolding_ ?? MakeButtonHoldingTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request. Later calls for
        /// the same _thisObj get that first instance even if they pass a different _obj, because
        /// _obj is used only inside the factory.
        /// </summary>
        internal  static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>> Get_ButtonHolding2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2 = _obj;
            // GetValue runs the factory only when _thisObj has no entry yet, and the key argument
            // is unused because the captured object reference supplies everything. If threads
            // race, the table keeps one result.
            return _ButtonHolding.GetValue(_thisObj, (key) =>
                 {
                     // ThisPtr is the native interface pointer, and its first pointer-sized field
                     // is the vtable, so the casts below index [0] before the slot number.
                     var __this = _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2.ThisPtr;
                     // Slot 8 is read as the add function (this, handler, out token, int result)
                     // and slot 9 as the remove function (this, token, int result). The final
                     // argument differs for each event in this class.
                     return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_RadialController__global__Windows_UI_Input_RadialControllerButtonHoldingEventArgs_(_objRef_ABI_WinRT__Windows_UI_Input_IRadialController2, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][9],0);
                 });
        }

        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>>  _ButtonPressed_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>> MakeButtonPressedTable()
        {
            _ = Interlocked.CompareExchange(ref _ButtonPressed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>>(), null);
            return _ButtonPressed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>> _ButtonPressed => _ButtonPressed_ ?? MakeButtonPressedTable();

        /// <summary>
        /// Follows the same pattern as Get_ButtonHolding2 with its own table, so the pressed and
        /// holding sources for one object are separate instances.
        /// </summary>
        internal  static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>> Get_ButtonPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2 = _obj;
            return _ButtonPressed.GetValue(_thisObj, (key) =>
                 {
                     var __this = _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2.ThisPtr;
                     // Here the add and remove pointers come from vtable slots 6 and 7, with the
                     // same signatures as for the holding event.
                     return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_RadialController__global__Windows_UI_Input_RadialControllerButtonPressedEventArgs_(_objRef_ABI_WinRT__Windows_UI_Input_IRadialController2, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][7],1);
                 });
        }

        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>>  _ButtonReleased_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>> MakeButtonReleasedTable()
        {
            _ = Interlocked.CompareExchange(ref _ButtonReleased_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>>(), null);
            return _ButtonReleased_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>> _ButtonReleased => _ButtonReleased_ ?? MakeButtonReleasedTable();

        internal  static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>> Get_ButtonReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2 = _obj;
            return _ButtonReleased.GetValue(_thisObj, (key) =>
                 {
                     var __this = _objRef_ABI_WinRT__Windows_UI_Input_IRadialController2.ThisPtr;
                     // Uses vtable slots 10 and 11 for add and remove.
                     return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_RadialController__global__Windows_UI_Input_RadialControllerButtonReleasedEventArgs_(_objRef_ABI_WinRT__Windows_UI_Input_IRadialController2, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][11],2);
                 });
        }
    }
}
