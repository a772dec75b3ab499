/*
 * Wraps a native audio-properties object so managed code can compare wrappers by native identity
 * and route COM interface queries. The constructor narrows the passed reference to
 * ISystemAudioPropertiesMethods.IID and stores it in _inner. ThisPtr exposes that pointer to ==,
 * Equals, GetHashCode and GetInterface.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemAudioProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemAudioProperties))]
    [global::ABI.Windows.Storage.SystemAudioPropertiesRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class SystemAudioProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemAudioProperties>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Uses NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SystemAudioProperties(global::WinRT.IObjectReference objRef) : base()
        {
            // Later calls use this narrowed reference, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID);
        }

        /// <summary>
        /// Two wrappers around the same native object compare equal even though they are different
        /// managed instances.
        /// </summary>
        public static bool operator ==(SystemAudioProperties x, SystemAudioProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-wrapper objects and null fail the type pattern and give false.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemAudioProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime. Other IIDs succeed only
            // if NativeObject.TryAs returns a non-negative HRESULT.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
