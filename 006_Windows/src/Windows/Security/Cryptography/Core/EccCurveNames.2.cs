/*
 * Exposes the elliptic-curve names of the Windows Runtime EccCurveNames class as static C#
 * properties, and forwards each read to the runtime through one shared statics reference. The
 * private property behind that reference fetches the class's activation factory on first use and
 * keeps it in a volatile static field. It fetches the factory again whenever the cached reference
 * is not valid in the calling context. Every public getter passes that reference to the matching
 * helper on IEccCurveNamesStaticsMethods and returns what the helper yields, so no curve name is
 * held in managed code. As<I> is a separate route that gets a factory without the cache and
 * converts it to an interface the caller chooses.
 */
namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Wraps the cryptography attributes for Elliptic curve cryptography (ECC).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class EccCurveNames
    {
        /// <summary>
        /// Cache shared by every getter of the class. It is volatile so that each read sees the
        /// latest stored reference rather than a value kept from an earlier read. It starts as
        /// null, so the first getter call always goes through the factory lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics;
        /// <summary>
        /// Resolves the statics reference for every getter: the cached one is reused when it is
        /// usable here, and otherwise the factory is looked up again and the cache is replaced. The
        /// replacement is a plain store, so two threads that miss at the same time may both look up
        /// a factory. The later store is the one kept, and each caller returns the reference it
        /// fetched itself.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics
        {
            get
            {
                // The field is read once into a local so that the null test, the context test and
                // the return all see the same reference, even if another thread replaces the field
                // in between.
                var _obj = ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics;
                // A cached reference counts only if IsInCurrentContext is true. A reference made
                // in another context falls through to a fresh lookup, so a caller in a different
                // context gets a factory of its own, and that factory then replaces the cached
                // one.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                else
                {
                    // Asks for the runtime class's factory by name, queried for the
                    // IEccCurveNamesStatics IID, then stores it in the field and returns it in one
                    // assignment expression. If the lookup throws, the field keeps its old value
                    // and the exception reaches the caller of whichever getter triggered it.
                    return ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.EccCurveNames", global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Returns the runtime's collection of all curve names as a read-only list of strings. Each
        /// read of this property makes a new call through the helper, so code that walks the list
        /// several times can hold the result in a local instead of reading the property again.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> AllEccCurveNames
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_AllEccCurveNames(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        /// <summary>
        /// Like every string property below, this getter holds no value of its own. Each read
        /// resolves the statics reference, which may trigger the factory lookup, and then asks the
        /// runtime for the name. So the first read of any property in the class carries the
        /// activation cost, and later reads reuse the cached reference.
        /// </summary>
        public static string BrainpoolP160r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP160r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP160t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP160t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP192r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP192r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP192t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP192t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP224r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP224r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP224t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP224t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        /// <summary>
        /// Worked case of the shared path: if no other property was read before, reading
        /// BrainpoolP256r1 twice on one thread does one factory lookup on the first read. The
        /// second read finds the cached reference valid, and the two reads make two separate calls
        /// to get_BrainpoolP256r1.
        /// </summary>
        public static string BrainpoolP256r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP256r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP256t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP256t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP320r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP320r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP320t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP320t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP384r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP384r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP384t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP384t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP512r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP512r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string BrainpoolP512t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP512t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        /// <summary>
        /// Curve25519 and Ec192wapi follow the same pattern. The returned text comes from the
        /// runtime, not from this class, so its exact spelling is only known at run time.
        /// </summary>
        public static string Curve25519
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Curve25519(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string Ec192wapi
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Ec192wapi(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        /// <summary>
        /// The Nist, Nums, Sec, Wtls and X962 groups from here down each map one-to-one onto a get_
        /// helper of the same name. Adding a curve therefore means adding one property in this same
        /// shape that calls the helper of that name on IEccCurveNamesStaticsMethods.
        /// </summary>
        public static string NistP192
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP192(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NistP224
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP224(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NistP256
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP256(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NistP384
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP384(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NistP521
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP521(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NumsP256t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP256t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NumsP384t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP384t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string NumsP512t1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP512t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP160k1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP160r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP160r2
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160r2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP192k1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP192k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP192r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP192r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP224k1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP224k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP224r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP224r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP256k1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP256k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP256r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP256r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP384r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP384r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string SecP521r1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP521r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string Wtls12
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls12(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string Wtls7
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls7(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string Wtls9
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls9(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P192v1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P192v2
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P192v3
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v3(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P239v1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P239v2
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P239v3
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v3(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static string X962P256v1
        {
            get => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P256v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
        }

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.EccCurveNames").AsInterface<I>();
        }
    }
}
