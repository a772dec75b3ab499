/*
 * Wraps a native Windows Runtime object in a managed class with two ways to obtain one. The public
 * constructor activates a new native instance through a cached activation factory, registers the
 * wrapper against its pointer and initializes it. The internal constructor wraps a reference that
 * already exists. A second cached factory serves the class's static interface. Both caches refetch
 * when the calling context changes. Equality, hashing and interface queries all go through
 * ThisPtr, the native pointer.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptionsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialSurfaceMeshOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialSurfaceMeshOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceMeshOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner. The public constructor depends on this, because it assigns _inner before
        /// reading ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Fetches the plain activation factory, without a specific IID, which the public
        /// constructor uses to create new instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions
        {
            get
            {
                // A single read of the volatile field keeps the checks and the returned value
                // consistent.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Runs on first use or when the cached factory belongs to another context. The new
                // factory replaces the old one.
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions");
            }
        }
        /// <summary>
        /// Creates a fresh native object rather than wrapping an existing one.
        /// </summary>
        public SpatialSurfaceMeshOptions()
        {
            // Activates through the factory and keeps the result narrowed to the options
            // interface. Each call produces a new native instance.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
            // Must follow the assignment to _inner. Otherwise ThisPtr would fall back to
            // NativeObject. Registration links this wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Backing store for the activation factory property above. It is declared after that
        /// property, which C# permits.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
        /// <summary>
        /// Cache for the static interface's factory, kept separately from the activation factory.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same class name as the activation factory, but it asks for the static interface
                // by its IID.
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions", global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native object and does no activation or registration.
        /// </summary>
        internal SpatialSurfaceMeshOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
        }

        /// <summary>
        /// Wrappers over the same native pointer compare equal, and null compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines the overridable and IInspectable IIDs so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv is valid.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
