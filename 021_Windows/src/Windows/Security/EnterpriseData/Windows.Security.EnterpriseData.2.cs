/*
 * Exposes four static operations that forward to the native FileRevocationManager runtime class
 * through its statics interface. Each call reads a cached object reference for that interface. The
 * reference is fetched from the WinRT activation factory on first use, and fetched again whenever
 * the cached one does not belong to the current context. The call then passes that reference and
 * its arguments to the matching ABI method, so results and failures come straight from the native
 * side.
 */
using ABI.Windows.Foundation;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal static unsafe class FileRevocationManager
    {
        /// <summary>
        /// Holds the last fetched statics interface reference. It is volatile so each read sees the
        /// most recent store from any thread; concurrent first calls may each fetch and store one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics;
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface, without using or updating the cached reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileRevocationManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics => (___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics is { } ref1 && ref1.IsInCurrentContext) ? ref1 : (___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileRevocationManager", global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.IID));
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> ProtectAsync(global::Windows.Storage.IStorageItem storageItem, string enterpriseIdentity) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.ProtectAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem, enterpriseIdentity);
        public static global::Windows.Foundation.IAsyncOperation<bool> CopyProtectionAsync(global::Windows.Storage.IStorageItem sourceStorageItem, global::Windows.Storage.IStorageItem targetStorageItem) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.CopyProtectionAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, sourceStorageItem, targetStorageItem);
        public static void Revoke(string enterpriseIdentity) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.Revoke(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, enterpriseIdentity);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> GetStatusAsync(global::Windows.Storage.IStorageItem storageItem) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.GetStatusAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem);
    }
}
