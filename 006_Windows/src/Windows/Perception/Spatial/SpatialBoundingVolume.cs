/*
 * Wraps a Windows Runtime bounding volume object and caches the activation factory for its static
 * interface in each COM context. Instances come only from an existing object reference, which the
 * internal constructor narrows to the volume's method interface. ThisPtr takes the native pointer
 * from that reference, and equality and hashing are built on it. The static getter reuses the
 * cached factory reference while it belongs to the current context and fetches a new one
 * otherwise. GetInterface forwards most COM queries to the native object and leaves IInspectable
 * and overridable interfaces to the runtime.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialBoundingVolume))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialBoundingVolume))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialBoundingVolumeRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialBoundingVolume : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialBoundingVolume>
    {
        /// <summary>
        /// Holds the narrowed instance reference. When it is null, ThisPtr reads the pointer from
        /// the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances. It is volatile so a factory stored by one thread is visible to
        /// the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics;
                // The cached factory is reused only when it is non-null and belongs to the calling
                // COM context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // With no lock here, racing threads may each fetch a factory, and later reads see
                // whichever write landed last.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialBoundingVolumeStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialBoundingVolume", global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeStaticsMethods.IID);
            }
        }
        internal SpatialBoundingVolume(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the bounding volume interface, so _inner always holds a reference
            // to that interface.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialBoundingVolumeMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with a null wrapper counted as IntPtr.Zero, so two null
        /// operands compare equal.
        /// </summary>
        public static bool operator ==(SpatialBoundingVolume x, SpatialBoundingVolume y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialBoundingVolume other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so that the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are passed back unhandled so the runtime's own query logic answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success, leaving
            // the native object's pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
