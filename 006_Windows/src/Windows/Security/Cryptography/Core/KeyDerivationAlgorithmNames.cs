/*
 * Caches two activation factories for key-derivation algorithm names, one for each statics
 * interface of the same runtime class. Each one is held in its own volatile field and fetched
 * again when it is null or not valid in the current context.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class KeyDerivationAlgorithmNames
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics;
        /// <summary>
        /// Returns the stored factory only when it is non-null and in the current context.
        /// Otherwise it calls ActivationFactory.Get with the first statics IID and saves the
        /// result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics : ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2;
        /// <summary>
        /// Independent of the first factory: it uses the second IID, so a refetch of one leaves the
        /// other untouched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2 => ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2 is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2 : ___objRef_global__Windows_Security_Cryptography_Core_IKeyDerivationAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.KeyDerivationAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IKeyDerivationAlgorithmNamesStatics2Methods.IID);
    }
}
