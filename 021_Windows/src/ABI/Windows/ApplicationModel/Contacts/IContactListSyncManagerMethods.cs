/*
 * Keeps one event source per projected sync-manager object for the sync-status-changed event, in a
 * lazily created table keyed weakly on each object. Handlers see the sender typed as
 * ContactListSyncManager and the event argument only as object.
 */
#pragma warning disable CS9113

namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactListSyncManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object>>> _SyncStatusChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object>>> MakeSyncStatusChangedTable()
        {
            // Same publish-once pattern: a racing thread's spare table is dropped, and the field
            // returned holds the single installed table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new(), null);
            return _SyncStatusChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object>>> _SyncStatusChanged => _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();

        /// <summary>
        /// Here the add and remove pointers come from vtable entries 10 and 11 of the interface
        /// behind _obj. Otherwise the source is built and cached as for the contact-list event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SyncStatusChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_ContactListSyncManager__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
        });
    }
}
