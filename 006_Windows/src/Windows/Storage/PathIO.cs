/*
 * Keeps one static PathIO activation factory, fetched for the IPathIOStatics IID and reused only
 * within the COM context where it was obtained.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PathIO
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IPathIOStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IPathIOStatics
        {
            get {
                // Copies the volatile field into a local, so both checks and the return see one
                // reference.
                var localRef = ___objRef_global__Windows_Storage_IPathIOStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // A miss or a context change fetches a fresh factory and writes it back to the
                    // shared field.
                    return ___objRef_global__Windows_Storage_IPathIOStatics = WinRT.ActivationFactory.Get("Windows.Storage.PathIO", ABI.Windows.Storage.IPathIOStaticsMethods.IID);
                }
            }
        }
    }
}
