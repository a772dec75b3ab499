/*
 * Wraps a Windows Runtime user certificate store so managed code can read its name and ask to add
 * or delete a certificate. It is built from an existing object reference, converted to the store
 * interface and kept in _inner. Every member forwards that reference to a static helper in the ABI
 * namespace. Equality and hashing use the native pointer, and interface queries from the runtime
 * are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStore))]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    unsafe internal sealed partial class UserCertificateStore : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserCertificateStore>
    {
        /// <summary>
        /// Assigned once by the constructor and read by every store member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing; read through the IWinRTObject view when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is converted through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromAbi(thisPtr);

        internal UserCertificateStore(global::WinRT.IObjectReference objRef)
        {
            // The reference is converted to the store interface's IID, so later calls always reach
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero. Two nulls are therefore equal, and
        /// null never equals a live store with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.UserCertificateStore x, global::Windows.Security.Cryptography.Certificates.UserCertificateStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.UserCertificateStore x, global::Windows.Security.Cryptography.Certificates.UserCertificateStore y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.UserCertificateStore other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.UserCertificateStore that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange makes concurrent first callers
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns the native operation without waiting on it; its bool result is known only once
        /// the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.RequestAddAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
        }

        /// <summary>
        /// Same pattern as RequestAddAsync; the certificate is passed unchanged to the native
        /// store.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.RequestDeleteAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
        }

        /// <summary>
        /// Each read goes to the native object, as nothing is cached here.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.get_Name(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateStore);
        }

        /// <summary>
        /// Returns false for every IID, so no request is declined on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled instead of being forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded; a non-negative HRESULT from TryAs means ppv holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reported when the native store does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }    }
}
