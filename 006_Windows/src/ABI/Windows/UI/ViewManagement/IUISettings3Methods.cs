/*
 * Supplies the event source for the color values change event of a native UISettings interface; it
 * reads the add and remove function pointers from the vtable and keeps one cached source per
 * managed wrapper, so repeated requests for the same wrapper reuse it.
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
    internal static partial class IUISettings3Methods
    {
        #region Event handler support
        /// <summary>
        /// _thisObj is the cache key; _obj is read only when a new source is built.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> Get_ColorValuesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no cached source.
            return _ColorValuesChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The vtable pointer sits at the address held in the interface pointer.
                var vftbl = *(void***)thisPtr;
                // Slot 7 is used as the add function and slot 8 as the remove function; these
                // slots belong to this interface's own vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[7],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[8],
                    0);
            });
        }
        /// <summary>
        /// Weakly keyed per-wrapper cache of color-change sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _ColorValuesChanged_;
        #endregion

    }
}
