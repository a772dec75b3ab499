/*
 * Provides the event source for the visible-bounds change event of a native ApplicationView
 * interface, reading the add and remove functions from its vtable and caching one source per
 * managed wrapper so that later lookups for the same wrapper reuse it.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    internal static partial class IApplicationView2Methods
    {
        #region Event handler support
        /// <summary>
        /// _obj gives access to the native pointer; _thisObj keys the cache.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, object>> Get_VisibleBoundsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda is invoked only on the first request for a given _thisObj; after that,
            // the stored source is returned.
            return _VisibleBoundsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Dereferencing the interface pointer once yields the vtable, as in any COM object
                // layout.
                var vftbl = *(void***)thisPtr;
                // Slot 9 is used with the add signature (handler in, registration token out) and
                // slot 10 with the remove signature taking that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_ApplicationView__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[9],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[10],
                    0);
            });
        }
        /// <summary>
        /// Weak keys let each cached source be dropped together with its wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, object>>> _VisibleBoundsChanged_;
        #endregion

    }
}
