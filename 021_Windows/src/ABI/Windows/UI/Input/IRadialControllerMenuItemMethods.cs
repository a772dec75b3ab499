/*
 * Caches, for each managed menu-item object, the event source for the item's Invoked event. The
 * weak table is created on first use, and the event source is created on the first lookup for each
 * object.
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
    internal  static class IRadialControllerMenuItemMethods
    {
        /// <summary>
        /// Weak table from each managed object to its Invoked event source. It is volatile and set
        /// once through CompareExchange in MakeInvokedTable, so all threads end up sharing one
        /// table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object>>>  _Invoked_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object>>> MakeInvokedTable()
        {
            _ = Interlocked.CompareExchange(ref _Invoked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object>>>(), null);
            return _Invoked_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object>>> _Invoked => _Invoked_ ?? MakeInvokedTable();

        internal  static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object>> Get_Invoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _objRef_ABI_WinRT__Windows_UI_Input_IRadialControllerMenuItem = _obj;
            // Returns the existing source for _thisObj or builds one from the captured _obj. The
            // first _obj used for a given _thisObj fixes which native pointer the source uses.
            return _Invoked.GetValue(_thisObj, (key) =>
                 {
                     var __this = _objRef_ABI_WinRT__Windows_UI_Input_IRadialControllerMenuItem.ThisPtr;
                     // Reads the add function from vtable slot 9 and the remove function from slot
                     // 10 of this interface.
                     return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_RadialControllerMenuItem__object_(_objRef_ABI_WinRT__Windows_UI_Input_IRadialControllerMenuItem, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][9], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][10],0);
                 });
        }
    }
}
