/*
 * Keeps one process-wide cached handle to the CryptographicBuffer statics interface. The handle
 * comes from the WinRT activation factory on first use and is fetched again whenever the cached
 * handle belongs to a different COM context.
 */
namespace Windows.Security.Cryptography
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal static class CryptographicBuffer
    {
        /// <summary>
        /// Volatile, so the getter's read sees the latest store made on any thread; it stays null
        /// until the first access.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics
        {
            get
            {
                // Copying the field into one local keeps the null check, the context check and the
                // return on the same reference, even if another thread replaces the field
                // meanwhile.
                var __target = ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.CryptographicBuffer", global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.IID);
            }
        }
    }
}
