/*
 * Keeps one lazily built event source per managed object for a SpatialSurfaceObserver event, wired
 * to the native object's vtable. The table is created on first use and shared by all callers, so
 * repeated calls for the same _thisObj get the same source.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    internal static class ISpatialSurfaceObserverMethods
    {
        /// <summary>
        /// Volatile so other threads see the published table; the weak table keys on the managed
        /// object without keeping it alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> _ObservedSurfacesChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> MakeObservedSurfacesChangedTable()
        {
            // When threads race, only the first new table is stored; rereading the field returns
            // that winner to each caller.
            global::System.Threading.Interlocked.CompareExchange(ref _ObservedSurfacesChanged_, new(), null);
            return _ObservedSurfacesChanged_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>>> _ObservedSurfacesChanged => 
            _ObservedSurfacesChanged_ ?? MakeObservedSurfacesChangedTable();
        
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object>> Get_ObservedSurfacesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _ObservedSurfacesChanged.GetValue(_thisObj, (key) =>
                {
                    // Reads the vtable from the native object's first word; slots 9 and 10 supply
                    // the functions that add a handler for a token and remove it by token.
                    var _thisPtr = ((IntPtr*)_obj.ThisPtr)[0];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)_thisPtr)[9],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)_thisPtr)[10]);
                });
            }
        }
    }
}
