/*
 * Wraps a native encrypted-and-authenticated-data object, narrowing it to that interface at
 * construction. Equality and hash codes follow the native pointer. IInspectable and overridable
 * interface queries are left unhandled, and all others are tried against the native object.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData))]
    [ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    unsafe sealed partial class EncryptedAndAuthenticatedData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData>
    {
        /// <summary>
        /// Narrowed reference that supplies the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed by IID instead of objRef itself.
        /// </summary>
        internal EncryptedAndAuthenticatedData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero before comparing, so nulls are equal to each other and not to a
        /// live object.
        /// </summary>
        public static bool operator ==(EncryptedAndAuthenticatedData x, EncryptedAndAuthenticatedData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another EncryptedAndAuthenticatedData can be equal; anything else gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is EncryptedAndAuthenticatedData that && this == that;
        /// <summary>
        /// Uses the same pointer as == so that equal values hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a value for the branch that returns without calling TryAs.
            ppv = default;
            // A non-negative HRESULT from TryAs, such as 0, marks the query Handled; a negative
            // one gives NotHandled, as do IInspectable and overridable IIDs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
