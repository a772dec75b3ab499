/*
 * Holds the activation factory for the GeotagHelper runtime class, fetched lazily and cached per
 * COM context.
 */
namespace Windows.Storage.FileProperties
{
    using RuntimeType = global::WinRT.WindowsRuntimeTypeAttribute;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    [RuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    static class GeotagHelper
    {
        /// <summary>
        /// Volatile so that a factory stored by one thread is seen by the next read on another.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics;
            /// <summary>
            /// A null cache, or one made in another context, fails the == true test, so the factory
            /// is fetched again and overwrites the cache.
            /// </summary>
            private static IObjectReference _objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics => ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics : (___objRef_global__Windows_Storage_FileProperties_IGeotagHelperStatics = ActivationFactory.Get("Windows.Storage.FileProperties.GeotagHelper", ABI.Windows.Storage.FileProperties.IGeotagHelperStaticsMethods.IID));
    }
}
