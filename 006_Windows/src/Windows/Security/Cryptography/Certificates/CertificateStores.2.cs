/*
 * Exposes the static entry points of the Windows Runtime certificate stores class. These cover
 * finding certificates, opening stores by name and reaching the intermediate and trusted root
 * authority stores. Each member calls a generated helper with the factory reference for the
 * statics interface that defines it. Each of those references is cached and fetched again when the
 * cached one is not in the current COM context.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static partial class CertificateStores
    {
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to I, without using
        /// either cache below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics;
        /// <summary>
        /// Reuses the cached statics reference only while it is in the current COM context.
        /// Otherwise it fetches one by class name and interface ID and overwrites the cache.
        /// Without a lock, racing threads may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.IID));

        /// <summary>
        /// Both overloads use the first statics interface and return an async operation whose
        /// result is a read-only list of certificates. This overload passes no query.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>> FindAllAsync()
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.FindAllAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
        }

        /// <summary>
        /// Same call as the overload above, with the caller's CertificateQuery passed to the native
        /// method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>> FindAllAsync(global::Windows.Security.Cryptography.Certificates.CertificateQuery query)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.FindAllAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics, query);
        }

        public static global::Windows.Security.Cryptography.Certificates.CertificateStore GetStoreByName(string storeName)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.GetStoreByName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics, storeName);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2;
        /// <summary>
        /// Separate cache for the second statics interface, so GetUserStoreByName never touches the
        /// first one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2Methods.IID));

        /// <summary>
        /// Requires build 14393, later than the class-wide 10240, so the platform compatibility
        /// analyzer warns callers that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore GetUserStoreByName(string storeName)
        {
            return global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2Methods.GetUserStoreByName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2, storeName);
        }

        /// <summary>
        /// Each read calls the native getter through the first statics interface. The class itself
        /// keeps no cache of the returned store.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateStore IntermediateCertificationAuthorities
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.get_IntermediateCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
        }

        public static global::Windows.Security.Cryptography.Certificates.CertificateStore TrustedRootCertificationAuthorities
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.get_TrustedRootCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
        }
    }
}
