namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimProfileMetadata))]
    [ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IESimProfileMetadata))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimProfileMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfileMetadata>
    {
        /// <summary>
        /// Native reference narrowed to the metadata interface. Its pointer defines identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ESimProfileMetadata(global::WinRT.IObjectReference objRef)
        {
            // Throws if the object does not support the metadata interface, so later calls can
            // rely on it.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.IID);
        }
        #region Properties
        public event global::Windows.Foundation.TypedEventHandler<ESimProfileMetadata, object> StateChanged
        {
            // Each add and remove fetches the event source for this object. Unsubscribe only works
            // with the same delegate instance that was subscribed.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimProfileMetadataMethods.Get_StateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimProfileMetadata, this).Unsubscribe(value);
        }
        #endregion

        /// <summary>
        /// Reference identity of the native object, not of the wrapper. Two wrappers over one
        /// pointer compare equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ESimProfileMetadata x, ESimProfileMetadata y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is ESimProfileMetadata other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are handed back to the runtime rather than
            // answered from the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object. A failing HRESULT reports
            // NotHandled with ppv still zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
