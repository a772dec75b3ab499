/*
 * Holds one activation factory for the curve-name statics interface, fetched on first use and
 * cached in a volatile static field.
 */
#pragma warning disable CS0169, IDE0060
namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class EccCurveNames
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics;
        /// <summary>
        /// Reuses the cached factory while it is valid in the current context. A null or
        /// out-of-context value triggers ActivationFactory.Get, whose result replaces the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics : ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.EccCurveNames", ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.IID);
    }
}
