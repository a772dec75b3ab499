/*
 * Exposes the key derivation algorithm names as static string properties, each of which forwards
 * to a native Windows Runtime statics interface of the KeyDerivationAlgorithmNames runtime class.
 * The names come from two interfaces. The CapiKdf properties read through the Statics2 reference,
 * and the Pbkdf2, Sp800108 and Sp80056a properties read through the first Statics reference. Each
 * reference is fetched from the activation factory on first use and cached in a volatile static
 * field, and it is fetched again whenever the caller runs in a different COM context from the
 * cached one. No property keeps the returned string, so every read calls into native code again.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0657 // 'assembly' attribute was placed on a code construct that does not apply to an assembly declaration and will be ignored
namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// The class holds no instance state; all members are static and share the two cached factory
    /// references declared below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyDerivationAlgorithmNames
    {
        /// <summary>
        /// Holds the most recently fetched factory reference for the first statics interface. It is
        /// volatile so that a reference stored by one thread is seen by others, and it stays null
        /// until a property in that group is first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the returned value all refer to the same object even if another thread
                // overwrites the field in between.
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics;
                // A cached reference is reused only in the COM context it belongs to. A call from
                // another context falls through and replaces the cache, so code that alternates
                // between two contexts fetches the factory again on each switch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory for the runtime class by its full name and interface ID,
                // then stores and returns it in one expression. Two threads that miss at the same
                // time may both fetch; the later store wins, and each thread still returns the
                // reference it fetched.
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same lazy, context-checked cache as above, but for the second statics interface. Only
        /// the CapiKdf properties use it, so reading a Pbkdf2 or Sp800108 name never triggers this
        /// fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2
        {
            get
            {
                var cached = ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This property and the four CapiKdf properties after it resolve through the Statics2
        /// reference, so the first read of any of them fetches that factory.
        /// </summary>
        public static global::System.String CapiKdfMd5
        {
            // Passes the cached reference to the matching native accessor and returns its string
            // unchanged; nothing is stored, so repeated reads repeat the native call.
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.get_CapiKdfMd5(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2);
        }
        public static global::System.String CapiKdfSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.get_CapiKdfSha1(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2);
        }
        public static global::System.String CapiKdfSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.get_CapiKdfSha256(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2);
        }
        public static global::System.String CapiKdfSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.get_CapiKdfSha384(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2);
        }
        public static global::System.String CapiKdfSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.get_CapiKdfSha512(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2);
        }
        /// <summary>
        /// From here on, every name property resolves through the first statics reference. The
        /// Pbkdf2, Sp800108CtrHmac and Sp80056aConcat groups of five share it, so one fetch serves
        /// all fifteen properties.
        /// </summary>
        public static global::System.String Pbkdf2Md5
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Pbkdf2Md5(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Pbkdf2Sha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Pbkdf2Sha1(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Pbkdf2Sha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Pbkdf2Sha256(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Pbkdf2Sha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Pbkdf2Sha384(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Pbkdf2Sha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Pbkdf2Sha512(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp800108CtrHmacMd5
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp800108CtrHmacMd5(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp800108CtrHmacSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp800108CtrHmacSha1(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp800108CtrHmacSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp800108CtrHmacSha256(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp800108CtrHmacSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp800108CtrHmacSha384(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp800108CtrHmacSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp800108CtrHmacSha512(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp80056aConcatMd5
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp80056aConcatMd5(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp80056aConcatSha1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp80056aConcatSha1(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp80056aConcatSha256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp80056aConcatSha256(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp80056aConcatSha384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp80056aConcatSha384(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static global::System.String Sp80056aConcatSha512
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.get_Sp80056aConcatSha512(_objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics);
        }
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames").AsInterface<I>();
        }
    }
}
