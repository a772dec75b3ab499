/*
 * Supplies the event source for the high-contrast change event of a native AccessibilitySettings
 * interface, building it from two vtable entries and caching it per managed wrapper object, so
 * repeated requests for the same wrapper return the same source.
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
    internal static partial class IAccessibilitySettingsMethods
    {
        #region Event handler support
        /// <summary>
        /// _obj supplies the native interface pointer, and _thisObj is the managed object used as
        /// the cache key.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>> Get_HighContrastChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when no source is cached for _thisObj yet; later calls
            // return the stored source.
            return _HighContrastChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // A COM interface pointer points at its vtable pointer, so one dereference yields
                // the method table.
                var vftbl = *(void***)thisPtr;
                // Slot 8 is cast to the add signature (handler pointer in, token out) and slot 9
                // to the remove signature (token in); both return an HRESULT as int.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_AccessibilitySettings__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[9],
                    0);
            });
        }
        /// <summary>
        /// Keys are held weakly, so a cached source stays only as long as its wrapper object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>> _HighContrastChanged_;
        #endregion

    }
}
