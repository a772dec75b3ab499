/*
 * Exposes the vtable pointer held by the IStorageFolderQueryOperations ABI interface through its
 * companion methods class.
 */
#nullable enable

namespace ABI.Windows.Storage.Search
{
    internal static class IStorageFolderQueryOperationsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperations.AbiToProjectionVftablePtr;
    }
}
