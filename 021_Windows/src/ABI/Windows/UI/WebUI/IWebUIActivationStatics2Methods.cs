/*
 * Hands out one cached event source per projected object for the EnteredBackground and
 * LeavingBackground events of a native activation-statics interface. Each event has its own static
 * ConditionalWeakTable, which is built lazily on first use. A Get_ method looks up the caller's
 * object in that table. Only on a miss does it read the add and remove function pointers from the
 * native vtable and wrap them in an event source. Repeated calls for one object return the same
 * source, so handlers that are added and later removed pass through one object.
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
    internal static class IWebUIActivationStatics2Methods
    {
        /// <summary>
        /// Null until first use. It is volatile so that a reader that sees the table also sees it
        /// fully built.
        /// </summary>
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>> _EnteredBackground_ = null;
        /// <summary>
        /// On a race, CompareExchange stores only the first table and returns null to that thread,
        /// so ?? reads the stored table back from the field. A losing thread gets the winner's
        /// table returned directly.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>> MakeEnteredBackgroundTable() => 
            Interlocked.CompareExchange(ref _EnteredBackground_, new(), null) ?? _EnteredBackground_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.EnteredBackgroundEventHandler>> _EnteredBackground => 
            _EnteredBackground_ ?? MakeEnteredBackgroundTable();
        internal static unsafe EventSource<global::Windows.UI.WebUI.EnteredBackgroundEventHandler> Get_EnteredBackground2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnteredBackground.GetValue(_thisObj, (key) =>
            {
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8]; // Add is the 9th method on the interface
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 8 is this interface's
                // third method. Remove follows in the next slot.
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9];
                return new _EventSource_global__Windows_UI_WebUI_EnteredBackgroundEventHandler(_obj, _addMethod, _removeMethod, 0);
            });
        }
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>> _LeavingBackground_ = null;
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>> MakeLeavingBackgroundTable() => 
            Interlocked.CompareExchange(ref _LeavingBackground_, new(), null) ?? _LeavingBackground_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.LeavingBackgroundEventHandler>> _LeavingBackground => 
            _LeavingBackground_ ?? MakeLeavingBackgroundTable();
        internal static unsafe EventSource<global::Windows.UI.WebUI.LeavingBackgroundEventHandler> Get_LeavingBackground2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LeavingBackground.GetValue(_thisObj, (key) =>
            {
                // Add and remove here are the interface's first two methods. The last argument is
                // 1 here, against 0 for EnteredBackground.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6]; // Add is the 7th method on the interface
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7];
                return new _EventSource_global__Windows_UI_WebUI_LeavingBackgroundEventHandler(_obj, _addMethod, _removeMethod, 1);
            });
        }
    }
}
