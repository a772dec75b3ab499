/*
 * Wraps a native GPS-properties object, giving it pointer-based identity and a COM query hook. The
 * constructor narrows the reference to ISystemGPSPropertiesMethods.IID and stores it in _inner.
 * Every member below reads that pointer through ThisPtr.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemGPSProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemGPSProperties))]
    [global::ABI.Windows.Storage.SystemGPSPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemGPSProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemGPSProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Falls back to NativeObject's pointer while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemGPSProperties(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrowed once here; because _inner is readonly, this wrapper keeps the same pointer
            // for its lifetime.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID);
        }

        /// <summary>
        /// Equality means native identity: the same pointer means equal, and null stands for
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemGPSProperties x, SystemGPSProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemGPSProperties that && this == that;
        /// <summary>
        /// Derived from ThisPtr, so objects that are equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so ppv is null on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and overridable IIDs. Otherwise it asks
            // NativeObject.TryAs and reports Handled on a non-negative HRESULT.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
