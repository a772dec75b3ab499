/*
 * Holds two statically cached references to the certificate stores runtime class factory, each
 * queried for a different statics interface. There are no instances. Each property reuses its
 * cached reference only while it belongs to the current context, and otherwise fetches a new one
 * and stores it.
 */
#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    static partial class CertificateStores
    {
        /// <summary>
        /// Volatile, so a factory reference stored by one thread is seen fully published by the
        /// next reader. The second field below follows the same pattern for the other statics
        /// interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics;
                // The cache is valid only in the context where it was fetched. If it is null or
                // was fetched elsewhere, a new lookup replaces it, and concurrent callers may each
                // fetch one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Same class name as above, but this lookup asks for the second statics IID, so
                // each property caches a differently typed reference.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2Methods.IID);
            }
        }
    }
}
