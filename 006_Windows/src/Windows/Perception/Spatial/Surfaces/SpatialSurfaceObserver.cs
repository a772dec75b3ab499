/*
 * Wraps a native Windows Runtime object in a managed class that can be created fresh or from an
 * existing reference. The public constructor activates a new native instance through a cached
 * factory, then registers and initializes the wrapper. Two further cached factories serve two
 * static interfaces, and each is refetched when the calling context changes. The
 * ObservedSurfacesChanged event forwards subscriptions to a native event source. Equality, hashing
 * and interface queries all use the native pointer from ThisPtr.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserverRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialSurfaceObserver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialSurfaceObserver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceObserver>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the pointer behind _inner, or the NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides the factory, requested without an IID, that the public constructor activates
        /// from.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver
        {
            get
            {
                // Reads the volatile backing field once so the checks and the return agree.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Replaces a missing factory, or one from another context, with a newly fetched
                // factory.
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver");
            }
        }
        /// <summary>
        /// Builds a brand-new native object, unlike the internal constructor.
        /// </summary>
        public SpatialSurfaceObserver()
        {
            // Creation and narrowing happen in one call, and the result is stored before anything
            // reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID);
            // Would read the NativeObject fallback if it ran before _inner was set, so this order
            // matters.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after registration, with _inner fully set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Declared after the property that reads it, which C# allows for fields.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceObserver;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics;
        /// <summary>
        /// Cache for the first static interface, fetched by IID from the same runtime class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A fresh fetch happens on first use or after a context change. Concurrent callers
                // may each fetch, and the last store wins.
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStaticsMethods.IID);
            }
        }
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2;
        /// <summary>
        /// Works independently of the first statics cache, with the same refresh rules and a
        /// different IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserverStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver", global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Only narrows the given reference. No activation and no registration happen here.
        /// </summary>
        internal SpatialSurfaceObserver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive this observer as the sender and the event data typed as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver, object> ObservedSurfacesChanged
        {
            // Obtains the native event source for this object, with this wrapper as sender, and
            // adds the handler to it.
            add =>
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.Get_ObservedSurfacesChanged2(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver,
                    this).Subscribe(value);
            // Removal goes through the same source, so the delegate passed must be the one that
            // was added.
            remove =>
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.Get_ObservedSurfacesChanged2(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceObserver,
                    this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs succeeds, ppv carries the interface pointer out as Handled. Otherwise the
            // query falls through to NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
