/*
 * Wraps a native media-properties object. The constructor narrows the incoming reference to
 * ISystemMediaPropertiesMethods.IID and keeps it in _inner. Equality, hashing and COM interface
 * queries all work from the native pointer that ThisPtr returns, so identity follows the native
 * object rather than the managed wrapper.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemMediaProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemMediaProperties))]
    [global::ABI.Windows.Storage.SystemMediaPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemMediaProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemMediaProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Reads _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemMediaProperties(global::WinRT.IObjectReference objRef) : base()
        {
            // Stored in a readonly field, so the pointer used for comparisons cannot change after
            // construction.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares pointers: wrappers made from separate references to one native object are
        /// equal, and two nulls are also equal via IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemMediaProperties x, SystemMediaProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemMediaProperties that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling. Other IIDs are Handled
            // only if TryAs succeeds with a non-negative HRESULT.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
