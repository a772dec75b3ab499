/*
 * Keeps one static FileIO activation factory, fetched for the IFileIOStatics IID and fetched again
 * whenever the cached one belongs to another COM context.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class FileIO
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IFileIOStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IFileIOStatics
        {
            get {
                // Reads the volatile field once, so the null and context checks apply to the
                // reference that is returned.
                var localRef = ___objRef_global__Windows_Storage_IFileIOStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // A miss fetches a factory and stores it for later reads in the same context.
                    return ___objRef_global__Windows_Storage_IFileIOStatics = WinRT.ActivationFactory.Get("Windows.Storage.FileIO", ABI.Windows.Storage.IFileIOStaticsMethods.IID);
                }
            }
        }
    }
}
