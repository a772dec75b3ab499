/*
 * Holds only a lazily fetched, context-checked activation factory reference for the host statics
 * interface, shared through one static field.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsEnvironmentHost
    {
        /// <summary>
        /// Volatile so that a reference cached by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics;

        /// <summary>
        /// A cached reference from another COM context is not reused; ActivationFactory.Get
        /// replaces it, and concurrent misses may each fetch one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics => ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentHostStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentHost", global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentHostStaticsMethods.IID));
    }
}
