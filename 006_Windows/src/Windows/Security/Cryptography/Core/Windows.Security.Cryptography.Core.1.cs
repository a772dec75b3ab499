/*
 * Exposes, as static string properties, the algorithm names that the Windows Runtime reports for
 * asymmetric cryptography. Each property makes a fresh native call through one of two
 * activation-factory references, one per statics interface. Both references are fetched lazily and
 * cached in volatile static fields. A cached reference is reused only while it is valid in the
 * calling thread's COM context; otherwise the factory is fetched again and the field is
 * overwritten. The names are never stored on the managed side, so every read crosses into native
 * code.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AsymmetricAlgorithmNames
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames").AsInterface<I>();
        /// <summary>
        /// Backing store for the first statics interface. It is volatile, so a reference written by
        /// one thread is seen by reads on other threads without reordering. It starts null, which
        /// the getter below treats as a cache miss.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext. Otherwise
        /// it fetches the factory for this class with the IAsymmetricAlgorithmNamesStatics IID,
        /// then stores and returns it. If two threads miss at once, each may fetch; whichever write
        /// lands last stays cached, and each thread returns the reference it fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics => (___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.IID));
        /// <summary>
        /// Backing store for the second statics interface, kept apart from the first so each is
        /// fetched and refreshed on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2;
        /// <summary>
        /// Uses the same lazy, context-checked cache as above, but for the second statics
        /// interface. Reading one of the three curve-less Ecdsa names therefore never touches the
        /// first cache, and the other names never touch this one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 => (___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.IID));
        /// <summary>
        /// Each property below is a pass-through getter. It resolves the first statics reference,
        /// fetching it on first use, and returns whatever string the native get_ method yields,
        /// with no managed copy kept.
        /// </summary>
        public static string DsaSha1 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_DsaSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string DsaSha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_DsaSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string EcdsaP256Sha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP256Sha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string EcdsaP384Sha384 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP384Sha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string EcdsaP521Sha512 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP521Sha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        /// <summary>
        /// These three properties, which name no curve size, are the only ones routed through the
        /// second statics interface; the other eighteen use the first.
        /// </summary>
        public static string EcdsaSha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        public static string EcdsaSha384 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        public static string EcdsaSha512 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
        /// <summary>
        /// From here on, the RSA names go back to the first statics reference. A context change
        /// between reads therefore refetches only that cache.
        /// </summary>
        public static string RsaOaepSha1 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaOaepSha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaOaepSha384 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaOaepSha512 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaPkcs1 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaPkcs1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPkcs1Sha1 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPkcs1Sha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPkcs1Sha384 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPkcs1Sha512 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPssSha1 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPssSha256 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPssSha384 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
        public static string RsaSignPssSha512 => global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
    }
}
