/*
 * Connects three native WinRT events of a pointer-redirector object (PointerRoutedAway,
 * PointerRoutedReleased and PointerRoutedTo) to managed handlers. For each event, a static
 * ConditionalWeakTable is created lazily and maps the managed wrapper object to an event source.
 * That source is built from the native add and remove function pointers in the object's vtable.
 * Get_PointerRoutedAway and its two siblings return the cached source's Subscribe and Unsubscribe
 * as an add/remove pair, and the methods ending in 2 return the source itself. Either way, every
 * subscribe and unsubscribe for one object and one event goes through the same source.
 */
namespace ABI.Windows.UI.Core
{
    using ABI.WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    internal static class ICorePointerRedirectorMethods
    {
        /// <summary>
        /// Stays null until the first access. It is volatile so that a thread reading it sees a
        /// table that another thread has published through CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway_;
        /// <summary>
        /// Stores a new table only if the field is still null. CompareExchange returns the previous
        /// value. If that is null, this thread's table was stored, and the ?? reads it back from
        /// the field. If it is non-null, another thread stored its table first; that table is
        /// returned and the new one is dropped. In both cases all callers share one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedAwayTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedAway_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null) ?? _PointerRoutedAway_;
        /// <summary>
        /// The fast path returns the stored table. Only the first access, or first accesses that
        /// race each other, reach MakePointerRoutedAwayTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway => _PointerRoutedAway_ ?? MakePointerRoutedAwayTable();
        /// <summary>
        /// The returned delegates are bound to the event source cached for _thisObj. A handler
        /// added through one returned pair can therefore be removed through a pair obtained later,
        /// because both reach the same source.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> addHandler, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> removeHandler) Get_PointerRoutedAway(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerRoutedAway2(_obj,_thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe );
        }
        /// <summary>
        /// Looks up the event source keyed by _thisObj and creates it if absent. The table holds
        /// its keys weakly, so an entry lives only as long as that managed object does.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedAway2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The native pointer is read on every call, even when the table already holds an
            // entry. The lambda captures this local value.
            var __unsafe_obj = _obj.ThisPtr;
            // The factory runs only when the key has no entry yet. The native pointer points to a
            // vtable pointer, hence [0][n]. Under the COM layout, slots 0 to 5 belong to IUnknown
            // and IInspectable. Slot 6 is this event's add function, which takes the object, the
            // handler and a token pointer and returns an int status. Slot 7 is its remove
            // function, which takes the object and the token.
            unsafe { return _PointerRoutedAway.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj,((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__unsafe_obj)[0][6],((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)__unsafe_obj)[0][7], 0)); }
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant table pattern as _PointerRoutedAway_, but for
        /// PointerRoutedReleased.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedReleasedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedReleased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null) ?? _PointerRoutedReleased_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased => _PointerRoutedReleased_ ?? MakePointerRoutedReleasedTable();
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> addHandler, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> removeHandler) Get_PointerRoutedReleased(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerRoutedReleased2(_obj,_thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe );
        }
        /// <summary>
        /// The pair this returns shares its source with every other call made for the same
        /// _thisObj.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __unsafe_obj = _obj.ThisPtr;
            // The slot pairs are 6/7 for PointerRoutedAway, 8/9 for PointerRoutedTo and 10/11 for
            // this event. Any other number here would call a different native function. The last
            // argument also differs for each of the three events.
            unsafe { return _PointerRoutedReleased.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj,((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__unsafe_obj)[0][10],((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)__unsafe_obj)[0][11], 1)); }
        }
        /// <summary>
        /// Uses the same table pattern again, for PointerRoutedTo.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedToTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedTo_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null) ?? _PointerRoutedTo_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo => _PointerRoutedTo_ ?? MakePointerRoutedToTable();
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> addHandler, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> removeHandler) Get_PointerRoutedTo(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerRoutedTo2(_obj,_thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe );
        }
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedTo2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __unsafe_obj = _obj.ThisPtr;
            // Slots 8 and 9 lie between the pairs of the other two events, even though this getter
            // comes last in the file.
            unsafe { return _PointerRoutedTo.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj,((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__unsafe_obj)[0][8],((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)__unsafe_obj)[0][9], 2)); }
        }

        /// <summary>
        /// Forwards the vtable pointer exposed by the ICorePointerRedirector type in this
        /// namespace.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICorePointerRedirector.AbiToProjectionVftablePtr;
    }
}
