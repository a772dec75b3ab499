/*
 * Static class with no instances. Its only state is a cached activation factory reference for the
 * SharedStorageAccessManager runtime class, requested for its statics interface IID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SharedStorageAccessManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics;
        /// <summary>
        /// Reused only when the cached reference is in the current COM context. Otherwise it is
        /// fetched again and written to the volatile field, and the latest write is kept if threads
        /// race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics => ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics : (___objRef_global__Windows_ApplicationModel_DataTransfer_ISharedStorageAccessManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.SharedStorageAccessManager", global::ABI.Windows.ApplicationModel.DataTransfer.ISharedStorageAccessManagerStaticsMethods.IID));
    }
}
