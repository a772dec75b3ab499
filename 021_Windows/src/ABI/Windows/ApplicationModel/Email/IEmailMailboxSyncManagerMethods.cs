/*
 * Keeps one event source for the SyncStatusChanged event of each managed object, so repeated
 * lookups on the same object return the same source. A lazily created weak table maps each object
 * to its source. Get_SyncStatusChanged2 builds a source on first use, taking the add and remove
 * methods from the object's vtable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS8305

namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMailboxSyncManagerMethods
    {
        /// <summary>
        /// Volatile, so a table published by one thread is visible to the others. Keys are held
        /// weakly, so an object's entry goes away once that object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> _SyncStatusChanged_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null. A thread that
        /// loses the race throws its own table away and returns the one already stored.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> MakeSyncStatusChangedTable() { global::System.Threading.Interlocked.CompareExchange(ref _SyncStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>>(), null); return _SyncStatusChanged_;}
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> _SyncStatusChanged => _SyncStatusChanged_ ?? MakeSyncStatusChangedTable();


        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>> Get_SyncStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet; later calls return the stored
            // source without reading the vtable again.
            return _SyncStatusChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 of the vtable are read as the add and remove methods. Add
                    // takes the object and a handler pointer and writes a registration token;
                    // remove takes that token back. Both return an int status code.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailboxSyncManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
                }
            });
        }
    }
}
