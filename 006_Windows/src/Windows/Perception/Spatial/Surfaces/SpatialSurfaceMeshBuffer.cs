/*
 * Wraps a native Windows Runtime object in a managed class whose lifetime is reported to the
 * garbage collector as memory pressure. The internal constructor narrows the incoming reference to
 * the class's main interface and adds the pressure, and the finalizer removes it. ThisPtr drives
 * equality and hashing, and GetInterface forwards COM queries to the native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialSurfaceMeshBuffer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialSurfaceMeshBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceMeshBuffer>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialSurfaceMeshBuffer(global::WinRT.IObjectReference objRef)
        {
            // Narrowing comes first, then the pressure is added.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.IID);
            // The same figure must be removed in the finalizer. Any change to one of the two calls
            // has to be made to both.
            global::System.GC.AddMemoryPressure(120000L);
        }

        /// <summary>
        /// Runs when the collector finalizes the wrapper and balances the 120000 bytes added at
        /// construction.
        /// </summary>
        ~SpatialSurfaceMeshBuffer()
        {
            global::System.GC.RemoveMemoryPressure(120000L);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero, so two nulls are equal and no null is dereferenced.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer other && this == other;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query leaves the result NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
