/*
 * Exposes the Windows Runtime HashAlgorithmNames statics as five string properties. Each property
 * reads a cached activation factory reference, which is fetched again whenever it is missing or
 * not valid in the current context, and then calls the matching ABI accessor.
 */
using WinRT;

namespace Windows.Security.Cryptography.Core;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class HashAlgorithmNames
{
    /// <summary>
    /// Shared cached reference, null until the first property read; it is volatile so that threads
    /// see the reference once it has been stored.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics;

    /// <summary>
    /// Activates the factory again on each call and bypasses the cached field.
    /// </summary>
    public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmNames").AsInterface<I>(); }

    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics
    {
        get
        {
            var factory = ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics;
            // The cached reference is reused only when it is present and valid in the calling
            // context; otherwise the lookup below runs and overwrites the field.
            if (factory != null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.IID);
        }
    }

    /// <summary>
    /// Each property makes a native call on every read and returns the string as given; none of the
    /// strings is stored here.
    /// </summary>
    public static string Md5 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Md5(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
    public static string Sha1 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha1(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
    public static string Sha256 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha256(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
    public static string Sha384 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha384(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
    public static string Sha512 => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.get_Sha512(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics);
}
