/*
 * Caches the activation factories of the StorageApplicationPermissions runtime class, one per
 * statics interface. Each property reuses its cached reference only while that reference belongs
 * to the current COM context; otherwise it fetches a fresh one from ActivationFactory.Get and
 * stores it, so a call from another context replaces the cached value.
 */
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Storage.AccessCache {
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [SupportedOSPlatform("Windows10.0.10240.0")]
  internal static class StorageApplicationPermissions
  {
    /// <summary>
    /// Example: a reference fetched on one context and read later from a different context fails
    /// IsInCurrentContext and is fetched again; the volatile field makes the new value visible to
    /// other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics; private static WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics => ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics is { } ___objRef
        && ___objRef.IsInCurrentContext
        ? ___objRef 
        : ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.AccessCache.StorageApplicationPermissions", global::ABI.Windows.Storage.AccessCache.IStorageApplicationPermissionsStaticsMethods.IID);
    /// <summary>
    /// Same pattern as above, keyed by the second statics interface ID; the two caches are
    /// refreshed independently.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics2; private static WinRT.IObjectReference _objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics2 => ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics2 is { } ___objRef
        && ___objRef.IsInCurrentContext
        ? ___objRef 
        : ___objRef_global__Windows_Storage_AccessCache_IStorageApplicationPermissionsStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.AccessCache.StorageApplicationPermissions", global::ABI.Windows.Storage.AccessCache.IStorageApplicationPermissionsStatics2Methods.IID);
  }
}
