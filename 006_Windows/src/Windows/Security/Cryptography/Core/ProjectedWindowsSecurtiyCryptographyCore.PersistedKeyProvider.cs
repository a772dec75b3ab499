/*
 * Exposes two static calls that open keys from a certificate. Each call forwards the certificate,
 * hash algorithm name and padding unchanged to the native statics interface. The statics reference
 * is cached in a volatile field and replaced whenever it is missing or was obtained in another
 * context.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class PersistedKeyProvider
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by others; concurrent refetches
        /// simply overwrite each other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics is null || !___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics.IsInCurrentContext ?
            ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.PersistedKeyProvider", global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.IID) :
            ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics;
        /// <summary>
        /// Bypasses the cached reference and looks up the factory on every call.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.PersistedKeyProvider").AsInterface<I>();
        /// <summary>
        /// Returns the native asynchronous operation as is; the key is available only once the
        /// caller awaits or completes it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> OpenKeyPairFromCertificateAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenKeyPairFromCertificateAsync(_objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }
        /// <summary>
        /// Synchronous counterpart that yields only the public key, with the same three arguments
        /// passed through.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey OpenPublicKeyFromCertificate(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenPublicKeyFromCertificate(_objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }
    }
}
