/*
 * Caches one event source per managed PlayToManager object for each of its SourceRequested and
 * SourceSelected events, following the same pattern as the connection events. Each event's
 * ConditionalWeakTable is created once, on demand, and keyed by the managed object. On first
 * lookup, the table's factory builds a generated event source from the native add and remove
 * vtable slots and a per-event index. Later lookups for that object reuse the cached source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
namespace ABI.Windows.Media.PlayTo
{
    internal static class IPlayToManagerMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>>> _SourceRequested_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>>> _SourceSelected_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>>> MakeSourceRequestedTable()
        {
            // Installs the table only if none exists yet, so racing first callers share the
            // winner's table.
            Interlocked.CompareExchange(ref _SourceRequested_, [], null);
            return _SourceRequested_;
        }
        /// <summary>
        /// Lazy accessor: a field read once the table exists.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>>> _SourceRequested =>
            _SourceRequested_ ?? MakeSourceRequestedTable();
        /// <summary>
        /// The factory runs once per _thisObj key, and _obj provides the native interface pointer.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs>> Get_SourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _SourceRequested.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // After the six IUnknown and IInspectable slots, slot 6 is the add method and slot 7
            // the remove method for SourceRequested; index 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToManager__global__Windows_Media_PlayTo_PlayToSourceRequestedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                0);
        });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>>> MakeSourceSelectedTable()
        {
            // Same single-install rule, for the SourceSelected table.
            Interlocked.CompareExchange(ref _SourceSelected_, [], null);
            return _SourceSelected_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>>> _SourceSelected =>
            _SourceSelected_ ?? MakeSourceSelectedTable();
        /// <summary>
        /// Lookups with the same _thisObj return the same SourceSelected source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs>> Get_SourceSelected2(global::WinRT.IObjectReference _obj, object _thisObj) => _SourceSelected.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slot 8 adds and slot 9 removes the SourceSelected handler; index 1 sets it apart
            // from SourceRequested.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToManager__global__Windows_Media_PlayTo_PlayToSourceSelectedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                1);
        });
    }
}
