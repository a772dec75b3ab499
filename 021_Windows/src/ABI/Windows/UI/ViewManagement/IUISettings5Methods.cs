/*
 * Keeps one event source per managed settings object for the auto-hide scroll bars change event.
 * Each source is built from function pointers in the native object's vtable. The static table is
 * created on first use, and Get_AutoHideScrollBarsChanged2 then returns the existing entry for the
 * given object or creates it.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.ViewManagement
{
    internal static class IUISettings5Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged_;
        /// <summary>
        /// CompareExchange stores a new table only while the field is still null and returns the
        /// prior value. Null means this call installed its table, so the field is read again.
        /// Otherwise the other thread's table wins and the spare one is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> MakeAutoHideScrollBarsChangedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _AutoHideScrollBarsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>>(), null) ?? _AutoHideScrollBarsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged => _AutoHideScrollBarsChanged_ ?? MakeAutoHideScrollBarsChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>> Get_AutoHideScrollBarsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is held weakly, so the entry dies with _thisObj, and every call for a live
            // object yields the same event source.
            return _AutoHideScrollBarsChanged.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so slots 7
                // and 8 are this interface's second and third methods. They are cast as add (this,
                // handler, out token) and remove (this, token), each returning an HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAutoHideScrollBarsChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[8], 0);
            });
        }
    }
}
