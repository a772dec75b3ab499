/*
 * Wraps a Windows Runtime certificate enrollment object, forwarding certificate request creation,
 * certificate installation and PFX import to static helpers in the ABI namespace. Instances here
 * are made from an existing object reference, through FromAbi or the internal constructor, which
 * converts it to the primary interface and keeps it in _inner. Most methods use that primary
 * interface. The overload of ImportPfxDataAsync taking PfxImportParameters instead needs the
 * second-version interface, which is queried from the same native object on first use and cached.
 * Equality, hashing and interface queries all follow the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager))]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class UserCertificateEnrollmentManager : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserCertificateEnrollmentManager>
    {
        /// <summary>
        /// Set once by the constructor to the primary-interface reference. Every method except the
        /// PfxImportParameters overload passes it on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer compared by the equality operators and hashed by GetHashCode; if
        /// _inner is null it is read through the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager => _inner;

        /// <summary>
        /// Volatile cache for the second-version interface, so a reference published by one thread
        /// is visible to the others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2;
        /// <summary>
        /// Stores the queried reference only if the field is still null. A thread that loses the
        /// race receives the winner's reference from CompareExchange; the winner receives null and
        /// falls through ?? to read what it stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2Methods.IID), null) ?? ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2;
        /// <summary>
        /// Reads the cache before querying, so the native query stops once one result has been
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 => ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2();

        /// <summary>
        /// A zero pointer becomes null; any other pointer is converted through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromAbi(thisPtr);

        internal UserCertificateEnrollmentManager(global::WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the primary interface's IID before keeping it.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two nulls are equal and
        /// null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager x, global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager x, global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily; CompareExchange ensures concurrent first
        /// callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing here waits on it, so the
        /// request string is available only once the caller observes completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.CreateRequestAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, request);
        }

        /// <summary>
        /// Also returns the pending action without waiting; installOption is passed through
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.InstallCertificateAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, certificate, installOption);
        }

        /// <summary>
        /// Passes every option straight through. The overload below differs only by the extra
        /// keyStorageProvider string, and both use the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        }

        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        }

        /// <summary>
        /// Bundles the import options in one PfxImportParameters object. It is the only member that
        /// uses the second-version interface, so its first call may perform the lazy query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2, pfxData, password, pfxImportParameters);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request for this reason.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are reported NotHandled rather than forwarded.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT from TryAs means ppv now
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
