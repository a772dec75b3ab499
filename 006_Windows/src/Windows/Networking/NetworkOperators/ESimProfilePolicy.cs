namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimProfilePolicy))]
    [ABI.Windows.Networking.NetworkOperators.ESimProfilePolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IESimProfilePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimProfilePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimProfilePolicy>
    {
        /// <summary>
        /// Native reference narrowed to the policy interface. Equality and hashing use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ESimProfilePolicy(global::WinRT.IObjectReference objRef)
        {
            // Throws when the interface is not supported, so no half-built wrapper exists.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimProfilePolicyMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side treated as zero. Two nulls are therefore
        /// equal.
        /// </summary>
        public static bool operator ==(ESimProfilePolicy x, ESimProfilePolicy y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is ESimProfilePolicy other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These interfaces stay with the runtime so managed overrides are not bypassed by the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
