/*
 * Gives a native cryptographic key object a managed wrapper narrowed to its key interface.
 * Instances are equal exactly when they point to the same native interface pointer. Interface
 * queries go to the native object, except IInspectable and overridable IIDs, which are left to
 * default handling.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.CryptographicKey))]
    [ABI.Windows.Security.Cryptography.Core.CryptographicKeyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.ICryptographicKey))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class CryptographicKey : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.CryptographicKey>
    {
        /// <summary>
        /// Narrowed key-interface reference; when it is null, ThisPtr uses NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries objRef for the key interface by IID, so later pointer comparisons use that
        /// interface's pointer.
        /// </summary>
        internal CryptographicKey(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.ICryptographicKeyMethods.IID);
        /// <summary>
        /// For example, two wrappers built from the same native key compare equal, while a wrapper
        /// compared with null gives false unless its pointer is zero.
        /// </summary>
        public static bool operator ==(CryptographicKey x, CryptographicKey y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any non-key object or null fails the type pattern and yields false before == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CryptographicKey that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first because the out parameter must hold a value when TryAs is skipped.
            ppv = default;
            // The first test short-circuits for IInspectable and overridable IIDs. Otherwise the
            // sign of TryAs's HRESULT decides the result: non-negative means Handled, negative
            // means NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
