/*
 * Creates and caches the event source for the Consolidated event of a native ApplicationView
 * interface, which reports ApplicationViewConsolidatedEventArgs. The source wraps the native add
 * and remove functions read from the vtable, and each managed wrapper object gets at most one
 * source.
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
    internal static partial class IApplicationViewMethods
    {
        #region Event handler support
        /// <summary>
        /// _thisObj is the cache key; _obj is only read when a new source must be built.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>> Get_Consolidated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no entry exists for _thisObj, so native pointers are read
            // once per wrapper.
            return _Consolidated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The vtable pointer is the first value stored at the COM interface pointer.
                var vftbl = *(void***)thisPtr;
                // Slot 16 is treated as the add function, which takes a handler pointer and writes
                // a token, and slot 17 as the remove function, which takes that token; both return
                // an int HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_ApplicationView__global__Windows_UI_ViewManagement_ApplicationViewConsolidatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[16],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[17],
                    0);
            });
        }
        /// <summary>
        /// Entries are keyed weakly on the wrapper object, so the cache does not extend a wrapper's
        /// lifetime.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.ApplicationView, global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>>> _Consolidated_;
        #endregion

    }
}
