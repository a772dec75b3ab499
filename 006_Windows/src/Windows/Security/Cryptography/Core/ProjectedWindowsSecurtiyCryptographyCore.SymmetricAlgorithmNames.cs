/*
 * Supplies the string names of symmetric algorithms by reading each one from the native statics
 * interface on every property access. Nothing but the statics reference itself is cached. That
 * reference is fetched from the activation factory on first use and again whenever the stored one
 * is not valid in the current context. Each name is a string, the type taken by
 * SymmetricKeyAlgorithmProvider.OpenAlgorithm.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class SymmetricAlgorithmNames
    {
        /// <summary>
        /// Volatile so a thread sees a reference stored by another. Several threads may fetch at
        /// once, and the last assignment stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics;
        /// <summary>
        /// Example: a first access from one context fetches and stores the factory. A later access
        /// from a different context finds IsInCurrentContext false and replaces the field with a
        /// new fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics is null || !___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics.IsInCurrentContext ?
            ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.IID) :
            ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics;
        /// <summary>
        /// Uncached factory lookup, cast to whichever interface the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames").AsInterface<I>();
        public static unsafe string AesCbc
        {
            // Each getter below makes one native call per access, so code reading a name in a loop
            // pays that cost every time.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string AesCbcPkcs7
        {
            // The Pkcs7 variants are separate names from the unsuffixed ones, so choosing padding
            // means choosing the property.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string AesCcm
        {
            // Names are returned exactly as the native method gives them; this class neither
            // checks nor compares them.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCcm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string AesEcb
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string AesEcbPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string AesGcm
        {
            // Like every getter here, this one shares the single statics reference, so the first
            // name read in a new context pays for the factory fetch.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesGcm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string DesCbc
        {
            // The Des, Rc2 and TripleDes names follow the same four-way pattern of Cbc or Ecb,
            // each with or without Pkcs7.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string DesCbcPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string DesEcb
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string DesEcbPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string Rc2Cbc
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2Cbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string Rc2CbcPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2CbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string Rc2Ecb
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2Ecb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string Rc2EcbPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2EcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string Rc4
        {
            // Rc4 is the only name here without a Cbc, Ecb, Ccm or Gcm suffix.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc4(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string TripleDesCbc
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string TripleDesCbcPkcs7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string TripleDesEcb
        {
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
        public static unsafe string TripleDesEcbPkcs7
        {
            // Like the others, this returns whatever string the native method gives, with no
            // caching on the managed side.
            get => global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
        }
    }
}
