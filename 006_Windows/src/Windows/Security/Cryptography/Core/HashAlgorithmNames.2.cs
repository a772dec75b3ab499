/*
 * Exposes the hash algorithm names of the runtime HashAlgorithmNames class as static string
 * properties. A volatile static field caches the class's statics reference, which is refetched
 * through ActivationFactory whenever it is missing or not valid in the current context. Each
 * getter hands that reference to the matching IHashAlgorithmNamesStaticsMethods helper on every
 * read. As<I> bypasses the cache and converts a freshly fetched factory to an interface the caller
 * chooses.
 */
namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Wraps the cryptography hash algorithm names.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class HashAlgorithmNames
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics;
                // The cached reference is reused only when IsInCurrentContext holds; otherwise the
                // lookup below replaces it. If two threads miss at the same time, the later store
                // is the one kept.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                else
                {
                    return ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Nothing is cached per name: each read of this or any of the other four properties makes
        /// one call through the helper and returns the runtime's text.
        /// </summary>
        public static string Md5
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Md5(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        }

        public static string Sha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha1(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        }

        public static string Sha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha256(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        }

        public static string Sha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha384(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        }

        public static string Sha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha512(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
        }

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmNames").AsInterface<I>();
        }
    }
}
