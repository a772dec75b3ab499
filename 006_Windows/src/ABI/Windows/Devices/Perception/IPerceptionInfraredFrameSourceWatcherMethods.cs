/*
 * Caches one managed event source per native watcher object for each of four watcher events:
 * enumeration completed, source added, source removed and stopped. Each event has its own
 * process-wide ConditionalWeakTable, created lazily and keyed by the managed object that owns the
 * watcher, so a cached source lives only as long as that object. The Get_*2 methods look up or
 * build the source and read that event's add and remove function pointers straight from the native
 * object's vtable. Callers pass both the native reference and the managed owner: the owner is the
 * cache key, and the reference supplies the pointers.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable IDE0008 // Use explicit type instead of 'var'
#pragma warning disable IDE0040 // Add accessibility modifiers
#pragma warning disable IDE1006 // Naming Styles
namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::ABI.WinRT.Interop;
    using global::Windows.Devices.Perception;
    internal static class IPerceptionInfraredFrameSourceWatcherMethods
    {
        /// <summary>
        /// Backing field for the EnumerationCompleted table, null until first use. It is volatile
        /// so that a thread seeing a non-null value also sees the fully constructed table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _EnumerationCompleted;
        /// <summary>
        /// Returns the published table, or creates it on first access while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _EnumerationCompleted_
        {
            get
            {
                return (_EnumerationCompleted) ?? MakeEnumerationCompletedTable();
            }
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> MakeEnumerationCompletedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so when
            // threads race only one table is kept and the others are dropped. The method returns
            // the field rather than its own instance so that every caller ends up with the table
            // that was kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>>(), null);
            return _EnumerationCompleted;
        }
        /// <summary>
        /// Returns the EnumerationCompleted event source for _thisObj and builds it at most once
        /// per owner. Later calls with the same owner get the cached source, because only _thisObj
        /// is the key and _obj is not consulted then.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable.GetValue runs the factory only when the key has no entry, and
            // keeps a single result per key if threads race. The vtable is therefore read on the
            // first request for an owner, not on every access.
            return _EnumerationCompleted_.GetValue(_thisObj, (key) =>
            {
                // The first pointer-sized word of a COM object is its vtable pointer. Slots 0 to 5
                // belong to IUnknown and IInspectable, so the interface's own methods start at
                // slot 6.
                void** vftbl = *(void***)_obj.ThisPtr;
                // Slots 12 and 13 hold this event's add and remove methods. Add takes the object
                // pointer and a handler pointer and writes a registration token; remove takes that
                // token back; both return an HRESULT. The last argument is an integer that differs
                // for each of the four events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>)vftbl[12], (delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>)vftbl[13], 0);
            });
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant pattern as the EnumerationCompleted table, but typed
        /// for SourceAdded handlers that receive PerceptionInfraredFrameSourceAddedEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> _SourceAdded;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> _SourceAdded_
        {
            get
            {
                return (_SourceAdded) ?? MakeSourceAddedTable();
            }
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>> MakeSourceAddedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceAdded, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>>>(), null);
            return _SourceAdded;
        }
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs>> Get_SourceAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceAdded_.GetValue(_thisObj, (key) =>
            {
                void** vftbl = *(void***)_obj.ThisPtr;
                // SourceAdded uses slots 6 and 7, the first two methods after the IInspectable
                // slots, and passes 1 as its trailing argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceAddedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>)vftbl[6], (delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>)vftbl[7], 1);
            });
        }
        /// <summary>
        /// Cache for SourceRemoved sources, created on demand by MakeSourceRemovedTable through the
        /// same CompareExchange step.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> _SourceRemoved;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> _SourceRemoved_
        {
            get
            {
                return (_SourceRemoved) ?? MakeSourceRemovedTable();
            }
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>> MakeSourceRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceRemoved, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>>>(), null);
            return _SourceRemoved;
        }
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>> Get_SourceRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceRemoved_.GetValue(_thisObj, (key) =>
            {
                void** vftbl = *(void***)_obj.ThisPtr;
                // SourceRemoved reads its add/remove pair from slots 8 and 9 and passes 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__global__Windows_Devices_Perception_PerceptionInfraredFrameSourceRemovedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>)vftbl[8], (delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>)vftbl[9], 2);
            });
        }
        /// <summary>
        /// Stopped has the same handler type as EnumerationCompleted, a TypedEventHandler with an
        /// object argument, but keeps its own table so the two events never share a cached source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _Stopped;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> _Stopped_
        {
            get
            {
                return (_Stopped) ?? MakeStoppedTable();
            }
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>> MakeStoppedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>>>(), null);
            return _Stopped;
        }
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped_.GetValue(_thisObj, (key) =>
            {
                void** vftbl = *(void***)_obj.ThisPtr;
                // Stopped takes slots 10 and 11 and passes 3. Together with the other three
                // events, this covers the eight slots from 6 to 13 with one add/remove pair each.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionInfraredFrameSourceWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int>)vftbl[10], (delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>)vftbl[11], 3);
            });
        }
    }
}
