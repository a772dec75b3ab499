/*
 * Hands out one cached event source per projected WebUIView for its Activated and Closed events,
 * both TypedEventHandler events whose sender is the view. Each event keeps a lazily created static
 * ConditionalWeakTable. A Get_ method finds the source already built for the given object. On the
 * first request, it instead reads the add and remove function pointers from the native vtable
 * behind _obj and wraps them in a typed event source. Reusing one source per object keeps later
 * removals matched with earlier additions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0649
#pragma warning disable CS0169

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Using directive appears unnecessary due to hidden using

namespace ABI.Windows.UI.WebUI
{
    internal static class IWebUIViewMethods
    {
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> _Activated_ = null;
        /// <summary>
        /// If several threads arrive while the field is null, only one table is stored.
        /// CompareExchange returns null to the winner, which then rereads the field, and returns
        /// the stored table to everyone else.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> MakeActivatedTable() => 
            Interlocked.CompareExchange(ref _Activated_, new(), null) ?? _Activated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> _Activated => 
            _Activated_ ?? MakeActivatedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>> Get_Activated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table holds _thisObj weakly, so its entry disappears once the object is
            // collected.
            return _Activated.GetValue(_thisObj, (key) =>
            {
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[9]; // Add is the 10th method on the interface
                // After the six IUnknown and IInspectable slots, slot 9 is the fourth interface
                // method, and remove is the fifth.
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[10];
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WebUI_WebUIView__global__Windows_ApplicationModel_Activation_IActivatedEventArgs_(_obj, _addMethod, _removeMethod, 0);
            });
        }
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, object>>> _Closed_ = null;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, object>>> MakeClosedTable() => 
            Interlocked.CompareExchange(ref _Closed_, new(), null) ?? _Closed_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, object>>> _Closed => 
            _Closed_ ?? MakeClosedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WebUI.WebUIView, object>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) =>
            {
                // Closed's add and remove come before Activated's, at slots 7 and 8. The final
                // argument is 1 here, against 0 for Activated.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7]; // Add is the 8th method on the interface
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8];
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WebUI_WebUIView__object_(_obj, _addMethod, _removeMethod, 1);
            });
        }
    }
}
