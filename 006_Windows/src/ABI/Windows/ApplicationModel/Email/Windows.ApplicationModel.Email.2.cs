/*
 * Gives each managed mail-sync-manager wrapper one event source for its sync-status-changed event,
 * kept in a table with a weak key so the entry goes away with the wrapper. The table is created on
 * first use with an atomic compare-and-swap.
 */
using ABI.System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMailboxSyncManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> _SyncStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> MakeSyncStatusChangedTable()
        {
            // If two threads race here, only the first table stored is kept, and both callers
            // return that same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>>(), null);

            return _SyncStatusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> _SyncStatusChanged => _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so later calls reuse
            // the existing event source.
            return _SyncStatusChanged.GetValue(_thisObj, (key) =>
            {
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                // The add and remove functions come from slots 10 and 11 of the object's function
                // table. Their casts give add a handler in and a token out, and remove a token in.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailboxSyncManager__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11],
                    0);
            });
        }
    }
}
