namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResult"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHotspotCredentialsAuthenticationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class HotspotCredentialsAuthenticationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HotspotCredentialsAuthenticationResult>
    {
        /// <summary>
        /// Holds the native object already cast to this class's default interface; it is null when
        /// the instance was built without one of the constructors shown.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the runtime-held native object when no reference was stored, so equality
        /// and hashing still have a pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal HotspotCredentialsAuthenticationResult(global::WinRT.IObjectReference objRef)
        {
            // Casts to the default interface so every wrapper of the same native object yields the
            // same pointer for comparison.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IHotspotCredentialsAuthenticationResultMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native interface, not when they are
        /// the same managed object. Null maps to zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(HotspotCredentialsAuthenticationResult x, HotspotCredentialsAuthenticationResult y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is HotspotCredentialsAuthenticationResult o && this == o;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime, which answers them
            // from the managed side.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Any other interface the native object supports is handed back directly.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
