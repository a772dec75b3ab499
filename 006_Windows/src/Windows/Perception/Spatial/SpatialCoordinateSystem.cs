/*
 * Wraps a Windows Runtime spatial coordinate system object reached through a COM reference. The
 * internal constructor stores the reference narrowed to the coordinate system interface, and
 * ThisPtr exposes its native pointer. Equality, Equals(object) and GetHashCode all compare or hash
 * that pointer, so wrappers over the same native interface pointer are interchangeable as keys.
 * COM interface queries go to the native object, except IInspectable and overridable interfaces,
 * which are reported unhandled.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialCoordinateSystem))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialCoordinateSystem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialCoordinateSystem>
    {
        /// <summary>
        /// The narrowed instance reference. ThisPtr uses the IWinRTObject native object only when
        /// this is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SpatialCoordinateSystem(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the coordinate system IID instead of storing objRef directly.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialCoordinateSystemMethods.IID);
        }

        /// <summary>
        /// Maps null wrappers to IntPtr.Zero before comparing, so == accepts null on either side
        /// without throwing.
        /// </summary>
        public static bool operator ==(SpatialCoordinateSystem x, SpatialCoordinateSystem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialCoordinateSystem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures every early NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default runtime query path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supplied the interface, and
            // the query is reported handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
