/*
 * Hands out, for each managed owner object, one cached event source per native event of a WinRT
 * interface whose three events report participants added, participants removed and enumeration
 * completed. Each Get_*2 method looks the owner up in its own static ConditionalWeakTable. Only on
 * a miss does it read the native object's vtable, pick that event's add and remove function
 * pointers, and wrap them in an EventSource. The three tables are shared by all callers and are
 * created on first use by a lock-free compare-exchange, so no call order is required.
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
    using Added = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>;

    using Removed = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>;

    using EnumerationCompleted = global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>;

    /// <summary>
    /// The Guid attribute carries the interface identifier whose vtable layout the slot numbers
    /// below assume.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper("_obj")]
    [Guid("C92C74A8-B939-57C6-890F-25FC55D74666")]
    internal static class IRemoteSystemSessionParticipantWatcherMethods
    {
        /// <summary>
        /// Returns the added-event table, going through MakeAddedTable only while the backing field
        /// is still null; every later read hits the field directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>> _Added
        {
            get => _Added_ ?? MakeAddedTable();
        }

        /// <summary>
        /// Volatile so that a table published by one thread's compare-exchange is seen by readers
        /// on other threads without a lock; null until the first lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>> _Added_;
        /// <summary>
        /// Installs a fresh table only if the field is still null. CompareExchange returns the
        /// prior value. Null means this thread won, and the ?? rereads the field to get the table
        /// it just stored. Non-null means another thread got there first, so its table is returned
        /// and the new one is dropped, leaving one table per event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>> MakeAddedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>>(), null) ?? _Added_;
        /// <summary>
        /// Keyed by _thisObj, the managed owner, so each owner gets one EventSource for this event,
        /// and the entry goes away with the owner because the table does not keep its keys alive.
        /// Under a race GetValue may run the factory more than once, but only one result is stored
        /// and handed to all callers.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>> Get_Added2(IObjectReference _obj, object _thisObj) =>
            _Added.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; its first pointer-sized value is the
                // vtable that the next line indexes.
                var _this = _obj.ThisPtr;
                // Slots 0 to 5 hold the IUnknown and IInspectable methods. Slot 9 (add, taking the
                // handler pointer and writing a registration token) and slot 10 (remove, taking
                // that token) are therefore the fourth and fifth interface methods, and both
                // return an HRESULT as int. The final 0 is this event's index among the three
                // sources built here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[10], 0);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>> _EnumerationCompleted
        {
            get => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>> _EnumerationCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>> MakeEnumerationCompletedTable() => global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>>(), null) ?? _EnumerationCompleted_;
        /// <summary>
        /// Same lookup as Get_Added2, for the enumeration-completed event, whose handler's second
        /// argument is typed object.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>> Get_EnumerationCompleted2(IObjectReference _obj, object _thisObj) =>
            _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // This event's add and remove sit in slots 13 and 14, after the removed event's
                // pair, and it takes index 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[13], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[14], 1);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>> _Removed
        {
            get => _Removed_ ?? MakeRemovedTable();
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>> _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>> MakeRemovedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>>(), null) ?? _Removed_;
        /// <summary>
        /// Same lookup as Get_Added2, for the participant-removed event.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>> Get_Removed2(IObjectReference _obj, object _thisObj) =>
            _Removed.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // Slots 11 and 12 hold this event's add and remove, and its index is 2, so the
                // indexes follow declaration order here, not slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantWatcher__global__Windows_System_RemoteSystems_RemoteSystemSessionParticipantRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[12], 2);
            });
    }
}
