/*
 * Keeps one ItemRemoved event source per managed object for the most-recently-used list, building
 * it from two native vtable entries. A shared static weak table is created on first use. Each
 * object then gets its event source on its first lookup and reuses that same source afterwards.
 */
namespace ABI.Windows.Storage.AccessCache
{
    internal static class IStorageItemMostRecentlyUsedListMethods
    {
        /// <summary>
        /// Volatile so that a thread reading the field sees a table published by another thread.
        /// The field is null until the first access through _ItemRemoved.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>>> _ItemRemoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>>> MakeItemRemovedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, one table wins and both return it; the losing thread's table is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>>>(), null);
            return _ItemRemoved_;
        }
        /// <summary>
        /// Fast path returns the existing table. Only the first access, or one racing with it, goes
        /// through MakeItemRemovedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>>> _ItemRemoved => _ItemRemoved_ ?? MakeItemRemovedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.AccessCache.StorageItemMostRecentlyUsedList, global::Windows.Storage.AccessCache.ItemRemovedEventArgs>> Get_ItemRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for
            // the same object return the same event source. The weak table does not keep _thisObj
            // alive.
            return _ItemRemoved.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Slot 6 of the native vtable is read as the add-handler function, which takes
                    // the this pointer, a handler pointer and an out registration token. Slot 7 is
                    // read as the remove function, which takes the token.
                    var abiInvoke = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[6]);
                    var removeAbiInvoke = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[7]);
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_AccessCache_StorageItemMostRecentlyUsedList__global__Windows_Storage_AccessCache_ItemRemovedEventArgs_(_obj,
                        abiInvoke,
                        removeAbiInvoke, 0);
                }
            });
        }
    }
}
