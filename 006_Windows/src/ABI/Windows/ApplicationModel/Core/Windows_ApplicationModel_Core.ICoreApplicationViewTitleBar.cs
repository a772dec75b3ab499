/*
 * Hands out one event source per managed title-bar object for each of two events, IsVisibleChanged
 * and LayoutMetricsChanged. Each event has its own lazily created ConditionalWeakTable keyed by
 * the managed object, so repeated requests for one object and event return the same source. A
 * source is built on first request from the native object's vtable entries that add and remove a
 * handler for that event.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class ICoreApplicationViewTitleBarMethods
    {
        /// <summary>
        /// Stays null until the first request for an IsVisibleChanged source; volatile so a table
        /// published by one thread is visible to others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> _IsVisibleChanged_;
        /// <summary>
        /// Checks the field first so a table that is already present costs no allocation. Otherwise
        /// the exchange stores the new table only while the field is null, and a null result means
        /// this call won, so ?? rereads the field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> MakeIsVisibleChangedTable() =>
            _IsVisibleChanged_ is not null ? _IsVisibleChanged_ : global::System.Threading.Interlocked.CompareExchange(ref _IsVisibleChanged_, new(), null) ?? _IsVisibleChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> _IsVisibleChanged => _IsVisibleChanged_ is not null ? _IsVisibleChanged_ : MakeIsVisibleChangedTable();
        /// <summary>
        /// The lambda runs only for an object with no entry, so every later call for that object
        /// returns the first source. The entry lives as long as _thisObj does.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>> Get_IsVisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _IsVisibleChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 14 and 15 hold add and remove for IsVisibleChanged: add takes the handler
                // pointer and writes a token, and remove takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Core_CoreApplicationViewTitleBar__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    0);
            });
        /// <summary>
        /// A separate table from the one above, so each managed object has one source per event and
        /// the two events never share an entry.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> _LayoutMetricsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> MakeLayoutMetricsChangedTable() =>
            _LayoutMetricsChanged_ is not null ? _LayoutMetricsChanged_ : global::System.Threading.Interlocked.CompareExchange(ref _LayoutMetricsChanged_, new(), null) ?? _LayoutMetricsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>> _LayoutMetricsChanged => _LayoutMetricsChanged_ is not null ? _LayoutMetricsChanged_ : MakeLayoutMetricsChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>> Get_LayoutMetricsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _LayoutMetricsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // LayoutMetricsChanged uses slots 11 and 12, with the same add and remove
                // signatures as IsVisibleChanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Core_CoreApplicationViewTitleBar__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    1);
            });
    }
}
