/*
 * Caches one event-source object per managed object for several Windows Runtime events on the
 * spatial anchor, entity watcher and locator interfaces. Each event has its own lazily created
 * ConditionalWeakTable, shared by all threads and keyed by the caller's object, so an event source
 * is reused across calls and lives no longer than that object. The first request for a key reads
 * the native interface pointer from the object reference and takes the event's add and remove
 * function pointers from its vtable at fixed slots. It hands them, with a small integer, to a
 * typed event-source class. Nothing here checks that the pointer really implements the matching
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WinRT.Interop;

namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Holds the cached event source for the anchor's single event, using the same three-step
    /// pattern as the classes below: a volatile field, a CompareExchange creator and a property
    /// that reads the field first.
    /// </summary>
    static class ISpatialAnchorMethods
    {
        /// <summary>
        /// Starts null and is filled on first use. volatile makes every thread's read see the table
        /// once it has been published, rather than a stale null.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>> _RawCoordinateSystemAdjusted_ = null;
        /// <summary>
        /// CompareExchange stores a fresh table only if the field is still null and returns the
        /// earlier value. If this thread wins, that value is null and ?? falls back to the field,
        /// which now holds the new table. If another thread got there first, its table is returned
        /// and the spare one here is dropped, so all callers share one table.
        /// </summary>
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>> MakeRawCoordinateSystemAdjustedTable() => Interlocked.CompareExchange(ref _RawCoordinateSystemAdjusted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>>(), null) ?? _RawCoordinateSystemAdjusted_;
        /// <summary>
        /// Takes the fast path when the table already exists and calls the creator only while the
        /// field is still null.
        /// </summary>
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>> _RawCoordinateSystemAdjusted => _RawCoordinateSystemAdjusted_ ?? MakeRawCoordinateSystemAdjustedTable();

        /// <summary>
        /// Returns the event source stored for _thisObj, building one only when the table has no
        /// entry for that key. The lambda captures _obj rather than using key, so a later call with
        /// the same _thisObj but a different _obj still gets the source built from the first _obj.
        /// Under a race the factory may run more than once, but the table keeps only one value.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>> Get_RawCoordinateSystemAdjusted2(global::WinRT.IObjectReference _obj, object _thisObj) => _RawCoordinateSystemAdjusted.GetValue(_thisObj, (key) =>
        {
            // Reads the raw COM interface pointer. Its first word points to the vtable that the
            // casts below index into.
            nint thisPtr = _obj.ThisPtr;
            // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so slot 8 is
            // this interface's third method. The add function takes the handler pointer and an out
            // token. The remove function at slot 9 takes that token back, and both return an
            // HRESULT as int. The trailing 0 is passed unchanged to the event-source constructor.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialAnchor__global__Windows_Perception_Spatial_SpatialAnchorRawCoordinateSystemAdjustedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 0);
        });
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Holds four independent caches, one per watcher event. Each has its own table, so entries for
    /// the same watcher object never collide across events.
    /// </summary>
    static class ISpatialEntityWatcherMethods
    {
        /// <summary>
        /// Published once by MakeAddedTable and never reset, so the table lasts for the life of the
        /// process.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>>> _Added_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>>> MakeAddedTable() => Interlocked.CompareExchange(ref _Added_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>>>(), null) ?? _Added_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>>> _Added => _Added_ ?? MakeAddedTable();
        /// <summary>
        /// Builds the Added source on first request for _thisObj. Later calls for that object
        /// return the same instance, even if a different _obj is passed.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // The add and remove slots 7 and 8 sit right after the six inherited IInspectable
            // slots. Each event in this class passes a distinct trailing integer, 0 here, through
            // to its source.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityAddedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0);
        });
        /// <summary>
        /// Uses object as the event-args type because this event's handler carries no typed
        /// argument class.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>>> _EnumerationCompleted_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>>> MakeEnumerationCompletedTable() => Interlocked.CompareExchange(ref _EnumerationCompleted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>>>(), null) ?? _EnumerationCompleted_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
        /// <summary>
        /// Same lookup-or-create flow as Get_Added2, but it fills the separate EnumerationCompleted
        /// table.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Uses vtable slots 13 and 14, the highest pair among this interface's events, with 1
            // as the trailing constructor argument.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14], 1);
        });
        /// <summary>
        /// Cache for Removed, created through the same CompareExchange race as the other tables.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>>> _Removed_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>>> MakeRemovedTable() => Interlocked.CompareExchange(ref _Removed_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>>>(), null) ?? _Removed_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Removed.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 11 and 12 hold the add and remove pair for this event. Shifting either index
            // would connect the handler to a different native method with the same signature, and
            // no type check would catch it.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityRemovedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 2);
        });
        /// <summary>
        /// The last watcher cache, lazily created like the three above it.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>>> _Updated_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>>> MakeUpdatedTable() => Interlocked.CompareExchange(ref _Updated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>>>(), null) ?? _Updated_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();

        /// <summary>
        /// The entry stays alive only while _thisObj is reachable. Once that object is collected,
        /// the next call for a new object builds a new source.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) => _Updated.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Fills the gap between Added and Removed with slots 9 and 10. This gives the watcher
            // the pairs (7,8), (9,10), (11,12) and (13,14), with trailing arguments 0, 3, 2 and 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityUpdatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 3);
        });
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Same caching pattern for the two locator events. Each has its own table and its own trailing
    /// integer, 0 or 1.
    /// </summary>
    static class ISpatialLocatorMethods
    {
        /// <summary>
        /// Like EnumerationCompleted, this event's handler takes a plain object as its argument.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>>> _LocatabilityChanged_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>>> MakeLocatabilityChangedTable() => Interlocked.CompareExchange(ref _LocatabilityChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>>>(), null) ?? _LocatabilityChanged_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>>> _LocatabilityChanged => _LocatabilityChanged_ ?? MakeLocatabilityChangedTable();
        /// <summary>
        /// The cache key is the managed wrapper object, not the native pointer, so two wrappers
        /// around one native locator get separate sources.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>> Get_LocatabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _LocatabilityChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Reads add and remove from slots 7 and 8, the first event pair after the IInspectable
            // slots, and passes 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialLocator__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0);
        });
        /// <summary>
        /// Second locator table, used only by Get_PositionalTrackingDeactivating2.
        /// </summary>
        static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>>> _PositionalTrackingDeactivating_ = null;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>>> MakePositionalTrackingDeactivatingTable() => Interlocked.CompareExchange(ref _PositionalTrackingDeactivating_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>>>(), null) ?? _PositionalTrackingDeactivating_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>>> _PositionalTrackingDeactivating => _PositionalTrackingDeactivating_ ?? MakePositionalTrackingDeactivatingTable();

        /// <summary>
        /// Same lookup-or-create flow as Get_LocatabilityChanged2, but it fills the separate
        /// PositionalTrackingDeactivating table.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>> Get_PositionalTrackingDeactivating2(global::WinRT.IObjectReference _obj, object _thisObj) => _PositionalTrackingDeactivating.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Uses slots 9 and 10 with trailing argument 1. The numbering is local to this class,
            // so it can repeat values used by the watcher class without conflict.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialLocator__global__Windows_Perception_Spatial_SpatialLocatorPositionalTrackingDeactivatingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1);
        });
    }
}
