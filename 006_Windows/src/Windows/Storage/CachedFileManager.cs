/*
 * Holds one static reference to the CachedFileManager activation factory, fetched for the
 * ICachedFileManagerStatics IID and kept only while it belongs to the calling COM context.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CachedFileManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ICachedFileManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ICachedFileManagerStatics
        {
            get {
                // One volatile read into a local keeps the checks and the return on the same
                // reference.
                var localRef = ___objRef_global__Windows_Storage_ICachedFileManagerStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // On a null field or a context change, a new factory is fetched and overwrites
                    // the shared field.
                    return ___objRef_global__Windows_Storage_ICachedFileManagerStatics = WinRT.ActivationFactory.Get("Windows.Storage.CachedFileManager", ABI.Windows.Storage.ICachedFileManagerStaticsMethods.IID);
                }
            }
        }
    }
}
