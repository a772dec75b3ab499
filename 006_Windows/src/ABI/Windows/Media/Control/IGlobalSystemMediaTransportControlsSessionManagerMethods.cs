/*
 * Hands out one event source per managed manager object for each of its two events,
 * CurrentSessionChanged and SessionsChanged, so repeated handler additions and removals on the
 * same object share one source. Each event keeps a ConditionalWeakTable keyed by the object,
 * created lazily and published with an atomic compare-exchange, and its entries disappear once the
 * object is collected. On the first lookup for an object, the source is built from the add and
 * remove function pointers found in that object's native vtable.
 */
using Windows.Media.Control;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

#pragma warning disable

namespace ABI.Windows.Media.Control
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Media.Control;

    static class IGlobalSystemMediaTransportControlsSessionManagerMethods
    {
        /// <summary>
        /// Volatile so a thread reading the field sees a table another thread has just published
        /// through MakeCurrentSessionChangedTable.
        /// </summary>
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> _CurrentSessionChanged_;
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> MakeCurrentSessionChangedTable()
        {
            // Stores the new table only if the field is still null; when two threads race, the
            // loser's table is dropped and both return the one that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CurrentSessionChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>>(), null);
            return _CurrentSessionChanged_;
        }

        /// <summary>
        /// The null check means a table is allocated only on first access, not on every read.
        /// </summary>
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>>> _CurrentSessionChanged => _CurrentSessionChanged_ ?? MakeCurrentSessionChangedTable();
        internal static unsafe WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs>> Get_CurrentSessionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, and the table holds the key
            // weakly, so the cached source does not keep the object alive.
            return _CurrentSessionChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first pointer-sized value is its
                // vtable. Indexing that table at 8 and 9 yields two functions: the add function,
                // which takes a handler pointer and writes a registration token, and the remove
                // function, which takes that token.
                var ThisPtr = _obj.ThisPtr;
                // The trailing 0 here and the 1 in Get_SessionsChanged2 give each event of this
                // class a distinct index for its event source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_CurrentSessionChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 0);
            });
        }
        static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> _SessionsChanged_;
        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> MakeSessionsChangedTable()
        {
            // Same race-tolerant publication as MakeCurrentSessionChangedTable, applied to the
            // SessionsChanged field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SessionsChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>>(), null);
            return _SessionsChanged_;
        }

        static ConditionalWeakTable<object, WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>>> _SessionsChanged => _SessionsChanged_ ?? MakeSessionsChangedTable();
        internal static unsafe WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs>> Get_SessionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup as Get_CurrentSessionChanged2, but against the SessionsChanged table and
            // with vtable slots 10 and 11 as add and remove.
            return _SessionsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Control_GlobalSystemMediaTransportControlsSessionManager__global__Windows_Media_Control_SessionsChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 1);
            });
        }
    }
}
