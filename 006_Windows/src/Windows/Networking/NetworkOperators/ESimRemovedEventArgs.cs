namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgs))]
    [ABI.Windows.Networking.NetworkOperators.ESimRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IESimRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimRemovedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the removed-event interface. Its pointer is the identity
        /// used below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ESimRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The query throws on failure, so the wrapper always holds the expected interface.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers over one native object compare equal. A null operand counts as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(ESimRemovedEventArgs x, ESimRemovedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is ESimRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are left to the runtime so managed
            // implementations take precedence.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other queries go to the native object. A failure leaves ppv zero and returns
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
