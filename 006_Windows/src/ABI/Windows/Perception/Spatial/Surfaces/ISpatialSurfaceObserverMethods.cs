/*
 * Lazily creates, once per managed wrapper object, the event source that links managed handlers
 * for the observer's surface-change event to native add and remove functions read from its
 * interface table. A shared weak table, created on first use, maps each wrapper to its source.
 * Repeated subscriptions on one wrapper therefore reuse a single source, and the entry is dropped
 * once the wrapper is collected.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    static class ISpatialSurfaceObserverMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> _ObservedSurfacesChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> MakeObservedSurfacesChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null. A thread
            // that loses the race discards its own table, and re-reading the field returns the
            // winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _ObservedSurfacesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>>(), null);
            return _ObservedSurfacesChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> _ObservedSurfacesChanged => _ObservedSurfacesChanged_ ?? MakeObservedSurfacesChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>> Get_ObservedSurfacesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ObservedSurfacesChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Vtable slot 9 is cast to a function taking a handler and writing a registration
            // token. Slot 10 is cast to one taking that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[10], 0);
        });
    }
}
