/*
 * Wraps the native user certificate enrollment manager so managed code can create certificate
 * requests, install certificates and import PFX data. The default interface reference, _inner, is
 * fixed at construction and serves most calls. A second interface is queried from the same native
 * object the first time the PfxImportParameters overload of ImportPfxDataAsync runs, and is then
 * cached. Each public method forwards its arguments and the matching reference to a static native
 * helper and returns the resulting async operation or action. Equality, hashing and custom
 * interface queries use the native pointer.
 */
#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager))]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class UserCertificateEnrollmentManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<UserCertificateEnrollmentManager>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default interface reference, narrowed in the constructor. CreateRequestAsync,
        /// InstallCertificateAsync and the six- and seven-argument ImportPfxDataAsync overloads all
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; it is read through NativeObject if _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager => _inner;

        /// <summary>
        /// Cache for the second interface, null until first needed. It is volatile so the published
        /// reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 = null;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2()
        {
            // The query result is stored only if no other thread stored one first. A losing
            // thread's reference is discarded, and the stored winner is returned below.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2;
        }

        /// <summary>
        /// The fast path returns the cached reference; only a null cache triggers the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 => ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2();

        /// <summary>
        /// A zero pointer maps to null; anything else is wrapped by the inspectable marshaler.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager FromAbi(nint thisPtr) => thisPtr == default ? null : (Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager)global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the manager interface by IID before storing it, so _inner always
        /// refers to that interface.
        /// </summary>
        internal UserCertificateEnrollmentManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.IID);

        /// <summary>
        /// Compares pointers with null as zero, so null == null is true and null never equals a
        /// live manager.
        /// </summary>
        public static bool operator ==(UserCertificateEnrollmentManager x, UserCertificateEnrollmentManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(UserCertificateEnrollmentManager x, UserCertificateEnrollmentManager y) => !(x == y);
        public bool Equals(UserCertificateEnrollmentManager other) => this == other;
        public override bool Equals(object obj) => obj is UserCertificateEnrollmentManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first, so every caller shares
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The async operation completes with a string produced from the given request properties.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.CreateRequestAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, request);
        /// <summary>
        /// Completes as an action with no result; installOption is passed to the native call
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.InstallCertificateAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, certificate, installOption);
        /// <summary>
        /// Six-argument form; the next overload adds keyStorageProvider and goes through the same
        /// default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        /// <summary>
        /// Only this overload uses the second interface, so its first call is what triggers the
        /// lazy query and caching above.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) => ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2, pfxData, password, pfxImportParameters);
        /// <summary>
        /// Always false, so GetInterface never diverts an IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime handles it itself.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are asked of the native object. A negative HRESULT from TryAs becomes
            // NotHandled, and success returns Handled with the pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
