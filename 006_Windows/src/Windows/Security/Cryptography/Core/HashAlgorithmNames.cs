/*
 * Holds a single cached activation factory for the hash-algorithm-name statics interface in a
 * volatile static field.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class HashAlgorithmNames
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics;
        /// <summary>
        /// The field starts null, so the first read calls ActivationFactory.Get. Later reads reuse
        /// the value until IsInCurrentContext turns false, which causes a new fetch and store.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics : ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmNames", ABI.Windows.Security.Cryptography.Core.IHashAlgorithmNamesStaticsMethods.IID);
    }
}
