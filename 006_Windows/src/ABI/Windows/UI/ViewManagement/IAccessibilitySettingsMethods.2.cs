/*
 * Caches one event source per managed object for the high-contrast-changed event, built from
 * entries in the native object's vtable. A shared table, created on first use, maps each object to
 * its source, and Get_HighContrastChanged2 returns the cached source or builds it on the first
 * request for that object.
 */
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using WF = global::Windows.Foundation;
    using global::Windows.UI.ViewManagement;
    using global::WinRT;

    using global::System.Runtime.InteropServices.Marshalling;

    static partial class IAccessibilitySettingsMethods
    {
        /// <summary>
        /// Uses the stored table if there is one and creates it only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>> _HighContrastChanged { get => _HighContrastChanged_ ?? MakeHighContrastChangedTable(); }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>> _HighContrastChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>> MakeHighContrastChangedTable()
        {
            // If two threads race, CompareExchange publishes only the first table and the other
            // new table is discarded, so every caller gets the same instance.
            _ = Interlocked.CompareExchange(ref _HighContrastChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>>>(), null);
            return _HighContrastChanged_;
        }
        /// <summary>
        /// The table's weak keying on _thisObj means each source lasts as long as that object but
        /// does not keep it alive.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.AccessibilitySettings, object>> Get_HighContrastChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HighContrastChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slot 8 has the subscribe shape (handler in, token out) and slot 9 the
                    // unsubscribe shape (token in); both return an HRESULT as int.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_AccessibilitySettings__object_(_obj,
                                         ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
                                         ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9]);
                }
            });
        }
    }
}
