/*
 * Wraps a native hash-computation object that is narrowed at construction to its hash-computation
 * interface. Equality and hashing are based on that native pointer. Interface queries other than
 * IInspectable and overridable IIDs are passed to the native object.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.CryptographicHash))]
    [ABI.Windows.Security.Cryptography.Core.CryptographicHashRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IHashComputation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class CryptographicHash : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.CryptographicHash>
    {
        /// <summary>
        /// Holds the narrowed reference whose pointer identifies this instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef by IID and keeps only the narrowed reference.
        /// </summary>
        internal CryptographicHash(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IHashComputationMethods.IID);
        /// <summary>
        /// Nulls count as zero pointers: two nulls give true, and null against a live object with a
        /// nonzero pointer gives false.
        /// </summary>
        public static bool operator ==(CryptographicHash x, CryptographicHash y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CryptographicHash that && this == that;
        /// <summary>
        /// Consistent with ==, because instances that compare equal share a pointer and therefore a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Required so that ppv is assigned on the short-circuit path.
            ppv = default;
            // TryAs reports an HRESULT. A value of 0 or more marks the query Handled and returns
            // ppv; a negative value leaves it NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
