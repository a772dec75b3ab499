/*
 * Exposes event sources for the two visibility events of a native InputPane interface, Hiding and
 * Showing, which both deliver InputPaneVisibilityEventArgs. Each getter reads the matching add and
 * remove functions from the interface vtable, wraps them in an event source, and caches that
 * source per managed wrapper object in its own table. Because the events use separate tables and
 * vtable slots, subscribing to one never touches the source of the other.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

using Windows.Foundation;
using Windows.UI.ViewManagement;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    internal static partial class IInputPaneMethods
    {
        #region Event handler support
        /// <summary>
        /// Returns the Hiding source for _thisObj, building it from _obj's vtable only on the first
        /// request.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>> Get_Hiding2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when the table has no entry for _thisObj.
            return _Hiding.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // A single dereference of the interface pointer gives the vtable.
                var vftbl = *(void***)thisPtr;
                // Slots 8 and 9 are cast to the add signature (handler in, token out) and the
                // remove signature (token in).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_InputPane__global__Windows_UI_ViewManagement_InputPaneVisibilityEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[9],
                    0);
            });
        }

        /// <summary>
        /// Returns the Showing source for _thisObj; same pattern as Get_Hiding2, but with different
        /// slots and a different final argument.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>> Get_Showing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Built once per _thisObj; later calls receive the cached instance.
            return _Showing.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads the vtable from the first pointer-sized value at the interface pointer.
                var vftbl = *(void***)thisPtr;
                // Slot 6 is taken as the add function and slot 7 as the remove function.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_InputPane__global__Windows_UI_ViewManagement_InputPaneVisibilityEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[7],
                    1);
            });
        }
        /// <summary>
        /// Weakly keyed cache for Hiding sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>>> _Hiding_;
        /// <summary>
        /// Weakly keyed cache for Showing sources, kept separate from Hiding.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>>> _Showing_;
        #endregion

    }
}
