/*
 * Exposes key algorithm names as static string properties, and every read is forwarded to the
 * native Windows Runtime class through an activation factory reference. The factory is looked up
 * once for each statics interface and kept in a volatile static field. The getters reuse it while
 * it belongs to the current context and fetch a new one otherwise. Ecdh and Ecdsa are read through
 * the second statics interface and all other names through the first, so each property depends on
 * only one of the two cached references.
 */
namespace Windows.Security.Cryptography.Certificates
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::ABI.WinRT.Interop;
    using ABI.Windows.Security.Cryptography.Certificates;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyAlgorithmNames
    {
        /// <summary>
        /// Cache for the first statics interface. It stays null until the first name is read
        /// through it, and it is replaced whenever the stored reference is not valid in the calling
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics;

        /// <summary>
        /// Same caching for the second statics interface, which only Ecdh and Ecdsa read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2;

        /// <summary>
        /// Gets the type with the specified interface.
        /// </summary>
        /// <typeparam name="I">The type of interface to use.</typeparam>
        public static I As<I>()
        {
            // Unlike the cached properties below, this looks up the activation factory on every
            // call and then casts it to I, so repeated calls pay for the lookup each time.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAlgorithmNames").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics
        {
            get
            {
                // The volatile field is read once into a local so that the null check and the
                // context check test the same reference, even if another thread replaces the field
                // in the meantime.
                var _obj = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics;
                // A reference created in another context is not reused here; control falls through
                // to a fresh lookup.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                // No lock guards this. Two threads that miss the cache at once may both fetch a
                // factory, and the last assignment wins, which leaves a usable reference either
                // way. The assignment expression returns the newly fetched reference.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Cryptography.Certificates.KeyAlgorithmNames",
                    ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2
        {
            get
            {
                var _obj = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2;
                // Same check as the first statics getter. The two caches are independent, so a
                // miss on one does not refresh the other.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get(
                    "Windows.Security.Cryptography.Certificates.KeyAlgorithmNames",
                    ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Each name getter crosses into native code on every read and keeps no value on the
        /// managed side, so a caller that reads a name repeatedly pays for the native call each
        /// time.
        /// </summary>
        public static string Dsa
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Dsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdh
        {
            get
            {
                // Ecdh comes from the second statics interface, so reading it activates that
                // factory even when the first is already cached.
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.get_Ecdh(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
            }
        }
        public static string Ecdh256
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh256(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdh384
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh384(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdh521
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdh521(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa
        {
            get
            {
                // Like Ecdh, Ecdsa is served by the second statics interface, while the
                // size-suffixed variants around it use the first.
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStatics2Methods.get_Ecdsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics2);
            }
        }
        public static string Ecdsa256
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa256(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa384
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa384(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Ecdsa521
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Ecdsa521(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
        public static string Rsa
        {
            get
            {
                return ABI.Windows.Security.Cryptography.Certificates.IKeyAlgorithmNamesStaticsMethods.get_Rsa(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAlgorithmNamesStatics);
            }
        }
    }
}
