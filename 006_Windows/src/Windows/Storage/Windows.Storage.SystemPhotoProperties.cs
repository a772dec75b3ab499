/*
 * Wraps a native photo-properties object for managed callers. The constructor narrows its
 * reference to ISystemPhotoPropertiesMethods.IID and stores it in the readonly _inner. ThisPtr
 * hands that pointer to the equality operator, Equals, GetHashCode and GetInterface, so all four
 * agree on identity.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemPhotoProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemPhotoProperties))]
    [global::ABI.Windows.Storage.SystemPhotoPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemPhotoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemPhotoProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Uses NativeObject's pointer as a fallback when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemPhotoProperties(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemPhotoPropertiesMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match; a null operand is compared as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemPhotoProperties x, SystemPhotoProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemPhotoProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before branching so each NotHandled result carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are declined and left to default handling. Other
            // IIDs are Handled only when TryAs returns a success (non-negative) HRESULT, so not
            // when it reports E_NOINTERFACE.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
