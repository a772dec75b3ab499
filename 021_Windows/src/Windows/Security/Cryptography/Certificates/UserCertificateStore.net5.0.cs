/*
 * Wraps a native user certificate store so managed code can ask to add or delete a certificate and
 * can read the store's name. Every member forwards a single default-interface reference, set at
 * construction, to static native helpers. The add and delete requests return async operations that
 * complete with a bool. Identity comes from the native pointer, so equality, hashing and interface
 * queries reflect the underlying interface pointer rather than the managed wrapper.
 */
#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStore))]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    unsafe internal sealed partial class UserCertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<UserCertificateStore>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Stored once by the constructor and returned as IWinRTObject.NativeObject; every member
        /// call passes it on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; it is read through NativeObject if _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the inspectable marshaler supplies the
        /// wrapper.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.UserCertificateStore FromAbi(nint thisPtr) => thisPtr == default ? null : (Windows.Security.Cryptography.Certificates.UserCertificateStore)global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromAbi(thisPtr);

        /// <summary>
        /// Converts objRef to the store interface by IID so later calls all go through that
        /// interface.
        /// </summary>
        internal UserCertificateStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.IID);

        /// <summary>
        /// Null is treated as pointer zero, so two nulls compare equal, and two wrappers holding
        /// the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(UserCertificateStore x, UserCertificateStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserCertificateStore x, UserCertificateStore y) => !(x == y);
        public bool Equals(UserCertificateStore other) => this == other;
        public override bool Equals(object obj) => obj is UserCertificateStore that && this == that;
        /// <summary>
        /// Hashes the pointer, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to be stored survives, and every caller returns that
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Completes with a bool from the native store; RequestDeleteAsync on the next line works
        /// the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.RequestAddAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.RequestDeleteAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
        /// <summary>
        /// Read from the native object on every access, not cached on the wrapper.
        /// </summary>
        public string Name => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.get_Name(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime; IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Remaining IIDs go to the native object. A negative HRESULT yields NotHandled;
            // otherwise the result is Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
