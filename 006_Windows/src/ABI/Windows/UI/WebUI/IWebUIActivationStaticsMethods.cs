/*
 * Creates and caches, per projected object, the event sources for the Activated, Navigated,
 * Resuming and Suspending events of a native activation statics object. Each event has its own
 * lazily created ConditionalWeakTable keyed by that object. Its Get_…2 method returns the cached
 * source or builds one from the add and remove function pointers in the native vtable. Weak keys
 * let an entry disappear once its key object is collected, and CompareExchange makes threads
 * racing on first use share one table.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.UI.WebUI
{
    internal static class IWebUIActivationStaticsMethods
    {
        /// <summary>
        /// Volatile, so a reader sees the table reference once another thread has published it
        /// through CompareExchange.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>> _Activated_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>> _Navigated_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>> _Resuming_;
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>> _Suspending_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>> MakeActivatedTable()
        {
            // Stores a new table only if none exists yet and returns whichever table won, so every
            // caller shares one table.
            Interlocked.CompareExchange(ref _Activated_, new ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>>(), null);
            return _Activated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ActivatedEventHandler>> _Activated => _Activated_ ?? MakeActivatedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for the
        /// same object return the same event source.
        /// </summary>
        internal static EventSource<global::Windows.UI.WebUI.ActivatedEventHandler> Get_Activated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Activated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is read inside the factory, so the native vtable is touched only
                    // when a new source is built.
                    IntPtr ThisPtr = _obj.ThisPtr;

                    // ThisPtr is cast to a pointer to a table of function pointers: [0]
                    // dereferences it to the vtable and [6] takes its seventh entry. Slot 6 is
                    // used as add (handler pointer in, EventRegistrationToken out) and slot 7 as
                    // remove (token in); the final argument differs for each event, 0 to 3.
                    return new global::WinRT._EventSource_global__Windows_UI_WebUI_ActivatedEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7],
                        0);
                }
            });
        }
        /// <summary>
        /// Same lazy table creation as for Activated.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>> MakeNavigatedTable()
        {
            Interlocked.CompareExchange(ref _Navigated_, new ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>>(), null);
            return _Navigated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.NavigatedEventHandler>> _Navigated => _Navigated_ ?? MakeNavigatedTable();
        internal static EventSource<global::Windows.UI.WebUI.NavigatedEventHandler> Get_Navigated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Navigated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;

                    // Slot numbers do not follow the order of this file: Navigated uses 12 and 13,
                    // Resuming 10 and 11, Suspending 8 and 9.
                    return new global::WinRT._EventSource_global__Windows_UI_WebUI_NavigatedEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13],
                        1);
                }
            });
        }
        /// <summary>
        /// Same lazy table creation as for Activated.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>> MakeResumingTable()
        {
            Interlocked.CompareExchange(ref _Resuming_, new ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>>(), null);
            return _Resuming_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.ResumingEventHandler>> _Resuming => _Resuming_ ?? MakeResumingTable();
        internal static EventSource<global::Windows.UI.WebUI.ResumingEventHandler> Get_Resuming2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Resuming.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;

                    // Resuming takes vtable slots 10 and 11 and the value 2 as its last argument.
                    return new global::WinRT._EventSource_global__Windows_UI_WebUI_ResumingEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][10],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][11],
                        2);
                }
            });
        }
        /// <summary>
        /// Same lazy table creation as for Activated.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>> MakeSuspendingTable()
        {
            Interlocked.CompareExchange(ref _Suspending_, new ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>>(), null);
            return _Suspending_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.SuspendingEventHandler>> _Suspending => _Suspending_ ?? MakeSuspendingTable();
        internal static EventSource<global::Windows.UI.WebUI.SuspendingEventHandler> Get_Suspending2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Suspending.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;

                    // Suspending takes vtable slots 8 and 9, directly after Activated's pair, and
                    // the value 3 as its last argument.
                    return new global::WinRT._EventSource_global__Windows_UI_WebUI_SuspendingEventHandler(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9],
                        3);
                }
            });
        }
    }
}
