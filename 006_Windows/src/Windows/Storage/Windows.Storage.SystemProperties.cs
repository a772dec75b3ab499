/*
 * Holds a cached reference to the ISystemProperties interface, obtained from the activation
 * factory for the Windows.Storage.SystemProperties class name. It is a static class with no
 * instances.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static unsafe class SystemProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ISystemProperties;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemProperties
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_ISystemProperties;
                // Reused only if one is stored and IsInCurrentContext holds. Otherwise a new one
                // is fetched and cached, replacing any reference stored from another context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_ISystemProperties = global::WinRT.ActivationFactory.Get("Windows.Storage.SystemProperties", global::ABI.Windows.Storage.ISystemPropertiesMethods.IID);
            }
        }
    }
}
