/*
 * Gives each projected ICorePointerRedirector object one event source per event
 * (PointerRoutedAway, PointerRoutedReleased, PointerRoutedTo), built from the native object's add
 * and remove vtable entries. Each event has a lazily created ConditionalWeakTable keyed by the
 * managed wrapper object. That keying makes repeated lookups for the same object return the same
 * source, and an entry lives only as long as its key. Callers pass both the native object
 * reference and the managed object. The Get_X methods return subscribe and unsubscribe delegates,
 * while the Get_X2 methods return the cached source itself.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    static class ICorePointerRedirectorMethods
    {
        /// <summary>
        /// Each field stays null until its table is first requested. The volatile keyword makes a
        /// table published by one thread visible to readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. A thread that
        /// loses the race drops its own table, and rereading the field afterwards makes every
        /// caller end up with the single winning table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedAwayTable()
        {
            _ = Interlocked.CompareExchange(ref _PointerRoutedAway_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerRoutedAway_;
        }
        /// <summary>
        /// Reads the field first and takes the creation path only when no table exists yet.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway => _PointerRoutedAway_ ?? MakePointerRoutedAwayTable();
        /// <summary>
        /// Both returned delegates are bound to the same cached source for _thisObj, so a handler
        /// subscribed through one pair can be unsubscribed through a pair obtained later for the
        /// same object.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerRoutedAway(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_PointerRoutedAway2(_obj, _thisObj);
            return (new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Subscribe), new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Unsubscribe));
        }
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedAway2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores one source per _thisObj. The factory runs only when no entry exists,
            // so _obj is consulted only on first use for that object.
            return _PointerRoutedAway.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // A COM object's first field points to its vtable, so dereferencing ThisPtr
                    // yields the array of method pointers.
                    var abiVftbl = *(IntPtr**)_obj.ThisPtr;
                    // Slots 0–2 belong to IUnknown and 3–5 to IInspectable, so 6 and 7 are the
                    // first interface methods, used here as this event's add (handler in, token
                    // out) and remove (token in) functions.
                    var del=(delegate* unmanaged [Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)abiVftbl[6];
                    var del2=(delegate* unmanaged [Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)abiVftbl[7];
                    // The final argument differs per event (0 here, 1 and 2 for the others), so
                    // each source is constructed with its own value.
                    return (new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, del, del2, 0));
                }
            });
        }
        /// <summary>
        /// Same lazy single-winner initialisation as MakePointerRoutedAwayTable, applied to the
        /// released-event table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedReleasedTable()
        {
            _ = Interlocked.CompareExchange(ref _PointerRoutedReleased_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerRoutedReleased_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased => _PointerRoutedReleased_ ?? MakePointerRoutedReleasedTable();
        /// <summary>
        /// Returns subscribe and unsubscribe delegates over the cached PointerRoutedReleased
        /// source, so all pairs for one object share it.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerRoutedReleased(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_PointerRoutedReleased2(_obj, _thisObj);
            return (new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Subscribe), new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Unsubscribe));
        }
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One source per managed object, created on first request from the native vtable of
            // _obj.
            return _PointerRoutedReleased.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var abiVftbl = *(IntPtr**)_obj.ThisPtr;
                    // Slots 10 and 11 follow the 8 and 9 pair used by PointerRoutedTo, so the
                    // vtable order differs from the order of the methods in this class.
                    var del=(delegate* unmanaged [Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)abiVftbl[10];
                    var del2=(delegate* unmanaged [Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)abiVftbl[11];
                    // The value 1 distinguishes this source from the away (0) and to (2) sources.
                    return (new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, del, del2, 1));
                }
            });
        }
        /// <summary>
        /// Same lazy single-winner initialisation, for the PointerRoutedTo table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedToTable()
        {
            _ = Interlocked.CompareExchange(ref _PointerRoutedTo_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerRoutedTo_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo => _PointerRoutedTo_ ?? MakePointerRoutedToTable();
        /// <summary>
        /// Returns delegates bound to the shared PointerRoutedTo source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerRoutedTo(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_PointerRoutedTo2(_obj, _thisObj);
            return (new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Subscribe), new Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>(_eventSource.Unsubscribe));
        }
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedTo2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or builds the PointerRoutedTo source for this managed object.
            return _PointerRoutedTo.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var abiVftbl = *(IntPtr**)_obj.ThisPtr;
                    // Slots 8 and 9 hold this event's add and remove functions, the middle pair of
                    // the three.
                    var del=(delegate* unmanaged [Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)abiVftbl[8];
                    var del2=(delegate* unmanaged [Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)abiVftbl[9];
                    // The value 2 marks this source apart from the other two events.
                    return (new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, del, del2, 2));
                }
            });
        }
        /// <summary>
        /// Forwards to the ICorePointerRedirector ABI type's vftable pointer, so callers can reach
        /// it through this helper class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICorePointerRedirector.AbiToProjectionVftablePtr;
    }
}
