/*
 * Wraps a native music-properties object. Construction narrows the given reference to
 * ISystemMusicPropertiesMethods.IID. After that, ThisPtr feeds that native pointer to ==, Equals,
 * GetHashCode and the COM query hook, so two wrappers are equal exactly when they share a native
 * object.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemMusicProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemMusicProperties))]
    [global::ABI.Windows.Storage.SystemMusicPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemMusicProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemMusicProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Falls back to NativeObject's pointer only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemMusicProperties(global::WinRT.IObjectReference objRef) : base()
        {
            // The result of As is kept rather than objRef, so ThisPtr points at this interface.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemMusicPropertiesMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SystemMusicProperties x, SystemMusicProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern test rejects null and other types before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemMusicProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is null when the query is not handled.
            ppv = global::System.IntPtr.Zero;
            // A non-negative HRESULT from NativeObject.TryAs means Handled. IInspectable and
            // overridable IIDs always return NotHandled.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
