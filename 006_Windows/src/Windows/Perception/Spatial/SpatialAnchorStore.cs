/*
 * Wraps a Windows Runtime spatial anchor store object reached through a COM reference, so managed
 * code can compare wrappers and answer interface queries for them. The internal constructor
 * narrows the incoming reference to the store's method interface and keeps it in _inner. ThisPtr
 * reads the native pointer from _inner, and both equality and hashing rest on that pointer, so two
 * wrappers around the same native interface pointer compare equal. GetInterface forwards COM
 * queries to the native object, except for IInspectable and interfaces that IsOverridableInterface
 * accepts, which it returns unhandled to the runtime.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialAnchorStore))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialAnchorStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorStoreRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialAnchorStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialAnchorStore>
    {
        /// <summary>
        /// Holds the reference narrowed to the store interface. When it is null, ThisPtr falls back
        /// to the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SpatialAnchorStore(global::WinRT.IObjectReference objRef)
        {
            // As re-queries objRef for the store interface IID, so _inner points at that interface
            // and not at whichever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorStoreMethods.IID);
        }

        /// <summary>
        /// Compares raw native pointers and maps a null wrapper to IntPtr.Zero. Two null wrappers
        /// therefore compare equal, and two wrappers over the same interface pointer compare equal
        /// even when they are different managed objects.
        /// </summary>
        public static bool operator ==(SpatialAnchorStore x, SpatialAnchorStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialAnchorStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default query
            // handling instead of being forwarded here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer that
            // the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
