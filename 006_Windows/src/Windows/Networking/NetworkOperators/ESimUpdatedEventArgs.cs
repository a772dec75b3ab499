namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimUpdatedEventArgs))]
    [ABI.Windows.Networking.NetworkOperators.ESimUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IESimUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimUpdatedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the updated-event interface. Its pointer defines equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ESimUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Throws on an unsupported interface, so construction never yields an unusable
            // wrapper.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer. A null operand counts as zero.
        /// </summary>
        public static bool operator ==(ESimUpdatedEventArgs x, ESimUpdatedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is ESimUpdatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // The runtime answers these so managed overrides are not bypassed.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces come from the native object, and failure leaves ppv zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
