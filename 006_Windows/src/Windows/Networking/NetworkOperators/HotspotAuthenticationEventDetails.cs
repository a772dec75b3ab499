namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails))]
    [ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHotspotAuthenticationEventDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HotspotAuthenticationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationEventDetails>
    {
        /// <summary>
        /// Native reference narrowed to the event-details interface. Equality and hashing read its
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is object
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal HotspotAuthenticationEventDetails(global::WinRT.IObjectReference objRef)
        {
            // Throws when the interface is unsupported, so the wrapper is always usable.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetailsMethods.IID);
        }

        /// <summary>
        /// Two wrappers of one native object are equal. Null equals only null.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationEventDetails x, HotspotAuthenticationEventDetails y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is HotspotAuthenticationEventDetails other && this == other;
        /// <summary>
        /// The hash matches the pointer equality above, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These stay with the runtime so managed overrides and IInspectable handling are not
            // bypassed.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv holds the interface from the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
