/*
 * Wraps a native Windows Runtime object in a managed class and reports extra memory to the garbage
 * collector for each instance. The constructor narrows the given reference and adds memory
 * pressure, and the finalizer removes the same amount. Equality, hashing and interface queries all
 * go through the native pointer, as in the sibling wrappers.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialSurfaceMesh))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialSurfaceMesh : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceMesh>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialSurfaceMesh(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.IID);
            // Adds 120000 bytes to the collector's estimate, so native data held by many wrappers
            // triggers collections sooner.
            global::System.GC.AddMemoryPressure(120000L);
        }

        /// <summary>
        /// Removes exactly the amount the constructor added, keeping the collector's running
        /// estimate balanced.
        /// </summary>
        ~SpatialSurfaceMesh()
        {
            global::System.GC.RemoveMemoryPressure(120000L);
        }
        /// <summary>
        /// Wrappers count as equal when their native pointers match, even if they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh other && this == other;
        /// <summary>
        /// Uses the same native pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are returned unhandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the queried interface.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
