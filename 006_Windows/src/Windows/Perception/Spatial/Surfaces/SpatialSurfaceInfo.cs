/*
 * Wraps a native Windows Runtime object in a managed class built only from an existing reference.
 * The constructor stores that reference narrowed to the class's main interface. ThisPtr supplies
 * the pointer behind ==, Equals and GetHashCode, and GetInterface hands interface queries to the
 * native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ISpatialSurfaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialSurfaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both read this, so they always agree on which native pointer they
        /// use.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialSurfaceInfo(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference becomes the sole source of ThisPtr for this wrapper.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.IID);
        }

        /// <summary>
        /// For example, x null and y non-null compares IntPtr.Zero with y's pointer, which gives
        /// false for any non-zero pointer.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo other && this == other;
        /// <summary>
        /// Consistent with ==, because both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these IIDs leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success requires a non-negative HRESULT from TryAs.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
