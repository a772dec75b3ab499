/*
 * Supplies, for each managed wrapper object, one shared event source for each of three AppWindow
 * events: Changed, CloseRequested and Closed. All three events follow the same pattern. A volatile
 * static ConditionalWeakTable is created lazily on first use, a property returns it, and a Get_…2
 * method looks up or builds the event source for a given wrapper. Each event source is built from
 * the native object's function table, which supplies one add function pointer and one remove
 * function pointer. Because the table holds its keys weakly, an entry lasts only as long as its
 * wrapper object.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    internal static class IAppWindowMethods
    {
        /// <summary>
        /// Holds the Changed event sources, keyed by wrapper object. It stays null until first use.
        /// It is volatile so that a thread reading it sees a table another thread has fully
        /// published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> _Changed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> MakeChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, each may allocate a table, but only the first one stored survives.
            // Reading the field back, instead of returning the local allocation, gives every
            // caller that same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>>(), null);
            return _Changed_;
        }

        /// <summary>
        /// This is the fast path: once the table exists, it is returned without any interlocked
        /// call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Repeated calls with the same _thisObj return the same event source, so every
        /// subscription and unsubscription for that wrapper goes through one object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowChangedEventArgs>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs only when _thisObj has no entry yet. If threads race, the table
            // keeps a single result and returns it to all of them.
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is touched only when an
                // entry is first created for this wrapper.
                IntPtr thisPtr = _obj.ThisPtr;
                // thisPtr is treated as a pointer to the function table. Slot 29 is read as the
                // add function (handler in, registration token out, HRESULT back) and slot 30 as
                // the remove function (token in, HRESULT back). The trailing value is 0 here, 1
                // for CloseRequested and 2 for Closed.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[29],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[30],
                    0);
            });
        }

        /// <summary>
        /// This is the same lazily created weak table as for Changed, but for CloseRequested
        /// sources. Each event keeps its own table, so entries are never shared between events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> _CloseRequested_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> MakeCloseRequestedTable()
        {
            // As with Changed, only the first table stored wins a race, and every caller returns
            // the field's value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CloseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>>(), null);
            return _CloseRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs>> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CloseRequested.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Uses slots 33 and 34, which come after the Closed pair at 31 and 32. The slot
                // order therefore does not follow the order of the events in this class. The
                // trailing value is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowCloseRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[33],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[34],
                    1);
            });
        }

        /// <summary>
        /// Weak table of Closed event sources, created on first use in the same way as the other
        /// two.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> _Closed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> MakeClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>>(), null);
            return _Closed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.AppWindow, global::Windows.UI.WindowManagement.AppWindowClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Reads the add function from slot 31 and the remove function from slot 32, and
                // passes 2 as the trailing value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_AppWindow__global__Windows_UI_WindowManagement_AppWindowClosedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[31],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[32],
                    2);
            });
        }
    }
}
