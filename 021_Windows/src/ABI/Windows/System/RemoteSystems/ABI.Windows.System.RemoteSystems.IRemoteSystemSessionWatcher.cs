/*
 * Gives each managed owner object one cached event source for each of three native events of a
 * WinRT interface: sessions added, removed and updated. A caller passes the native object
 * reference and its owner to a Get_*2 method. That method finds or creates the owner's entry in a
 * static ConditionalWeakTable for that event, building the EventSource from a pair of add and
 * remove function pointers taken from the native vtable. The tables themselves are created lazily
 * and shared by all callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

using Windows.Foundation;

namespace ABI.Windows.System.RemoteSystems
{
    using Added = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>;

    using Removed = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>;

    using Updated = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>;

    /// <summary>
    /// The Guid attribute carries the interface identifier that the vtable slot numbers below are
    /// laid out for.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_obj")]
    [Guid("F7B61836-8D81-533D-B0CB-9B5C6C6EFB0C")]
    internal static class IRemoteSystemSessionWatcherMethods
    {
        /// <summary>
        /// Reads the shared added-event table, creating it only on the first access while the field
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>> _Added
        {
            get => _Added_ ?? MakeAddedTable();
        }

        /// <summary>
        /// Volatile field publishing the table across threads; it stays null until the first lookup
        /// for this event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>> _Added_;
        /// <summary>
        /// Race-free one-time creation. If the field is null, CompareExchange stores the new table
        /// and returns null, and ?? reads the just-stored table back. If another thread already
        /// stored one, that table is returned and this thread's new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>> MakeAddedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>>(), null) ?? _Added_;
        /// <summary>
        /// One EventSource per owner object for this event. Because ConditionalWeakTable holds its
        /// keys weakly, the EventSource lives only as long as _thisObj. Concurrent first calls may
        /// each run the factory, but GetValue keeps and returns a single value.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>> Get_Added2(IObjectReference _obj, object _thisObj) =>
            _Added.GetValue(_thisObj, (key) =>
            {
                // The first pointer at ThisPtr is the native vtable; the casts on the next line
                // treat it as an array of function pointers.
                var _this = _obj.ThisPtr;
                // Slots 9 and 10 come right after the six IUnknown and IInspectable slots plus
                // three more interface methods. Slot 9 registers a handler pointer and writes a
                // registration token; slot 10 unregisters by that token. Both return an HRESULT as
                // int, and index 0 tags this event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[10], 0);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>> _Removed
        {
            get => _Removed_ ?? MakeRemovedTable();
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>> _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>> MakeRemovedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>>(), null) ?? _Removed_;
        /// <summary>
        /// Same lookup as Get_Added2, for the session-removed event.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>> Get_Removed2(IObjectReference _obj, object _thisObj) =>
            _Removed.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // The removed event takes slots 13 and 14 and index 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[14], 1);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>> _Updated
        {
            get => _Updated_ ?? MakeUpdatedTable();
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>> _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>> MakeUpdatedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>>(), null) ?? _Updated_;
        /// <summary>
        /// Same lookup as Get_Added2, for the session-updated event.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>> Get_Updated2(IObjectReference _obj, object _thisObj) =>
            _Updated.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // The updated event takes slots 11 and 12, between the other two pairs, with index
                // 2, so the indexes follow declaration order here rather than vtable order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionUpdatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[12], 2);
            });
    }
}
