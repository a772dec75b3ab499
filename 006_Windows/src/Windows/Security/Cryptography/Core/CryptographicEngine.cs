/*
 * Reaches the cryptographic engine's static entry points through two activation-factory
 * references. Each reference is for a different statics interface of the same runtime class. Each
 * one sits in its own volatile static field and is fetched again when it is null or no longer
 * valid in the current context.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class CryptographicEngine
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics;
        /// <summary>
        /// The first read finds null, fails the pattern and calls ActivationFactory.Get. Later
        /// reads reuse the stored reference until a read comes from a context where
        /// IsInCurrentContext is false.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics => ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics : ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.CryptographicEngine", ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2;
        /// <summary>
        /// Fetched and stored independently of the first reference, using the second statics
        /// interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 => ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 : ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.CryptographicEngine", ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.IID);
    }
}
