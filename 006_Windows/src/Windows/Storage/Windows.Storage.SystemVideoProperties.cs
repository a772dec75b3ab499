/*
 * Wraps a native video-properties object. The constructor narrows the incoming reference to
 * ISystemVideoPropertiesMethods.IID and keeps it in _inner. ThisPtr exposes that pointer to the
 * equality members and the COM query hook, so wrappers are compared by the native object they
 * reference.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemVideoProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemVideoProperties))]
    [global::ABI.Windows.Storage.SystemVideoPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemVideoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemVideoProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Takes NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemVideoProperties(global::WinRT.IObjectReference objRef) : base()
        {
            // Readonly once assigned here, so the identity used by ==, Equals and GetHashCode
            // stays fixed.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemVideoPropertiesMethods.IID);
        }

        /// <summary>
        /// Two separate wrappers built over the same native object produce the same ThisPtr and
        /// compare equal; null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemVideoProperties x, SystemVideoProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemVideoProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front so a declined query returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled. Other IIDs are Handled only
            // when NativeObject.TryAs gives a non-negative HRESULT.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
