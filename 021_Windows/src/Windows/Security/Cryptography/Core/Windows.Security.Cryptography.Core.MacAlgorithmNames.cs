/*
 * Exposes message authentication code algorithm names as static string properties, each forwarding
 * to one native statics interface of the MacAlgorithmNames runtime class. All six properties share
 * a single factory reference. That reference is fetched on first use, cached in a volatile static
 * field and fetched again when the calling COM context differs from the cached one. No string is
 * cached, so each read calls native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // 'assembly' attribute was placed on a code construct that does not apply to an assembly declaration and will be ignored
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MacAlgorithmNames
    {
        /// <summary>
        /// Stays null until one of the six name properties is first read; it is volatile so that a
        /// stored reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics
        {
            get
            {
                // A single volatile read, so the checks and the returned object agree even if
                // another thread replaces the field.
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // On a miss or a context change, fetches the factory by class name and interface
                // ID and overwrites the cache. Concurrent misses may each fetch, and the last
                // store remains.
                return ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.IID);
            }
        }
        public static global::System.String AesCmac
        {
            // AesCmac and the five Hmac getters below differ only in the native accessor they
            // call; all use the shared reference.
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_AesCmac(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        public static global::System.String HmacMd5
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_HmacMd5(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        public static global::System.String HmacSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_HmacSha1(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        public static global::System.String HmacSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_HmacSha256(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        public static global::System.String HmacSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_HmacSha384(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        public static global::System.String HmacSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmNamesStaticsMethods.get_HmacSha512(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmNamesStatics);
        }
        /// <summary>
        /// Not cached: asks the activation factory for the class on every call and casts the result
        /// to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmNames").AsInterface<I>();
        }
    }
}
