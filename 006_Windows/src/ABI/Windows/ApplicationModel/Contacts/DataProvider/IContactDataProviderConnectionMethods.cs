/*
 * Serves two events of a native contact data provider connection, ServerSearchReadBatchRequested
 * and SyncRequested, each through its own static ConditionalWeakTable keyed by the managed object.
 * On the first request for an object, a getter reads the native interface pointer from _obj. It
 * then builds a source from an add function and the remove function just after it: slots 8 and 9
 * for server-search batches, 6 and 7 for sync. The tables are separate, so one event's cache never
 * affects the other.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    internal static partial class IContactDataProviderConnectionMethods
    {
        /// <summary>
        /// One ServerSearchReadBatchRequested source per managed object; the weak key lets the
        /// entry go with its object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested;
        /// <summary>
        /// Looks _thisObj up in the table and builds a source only when none is stored.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>> Get_ServerSearchReadBatchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Called only on a miss. The first _obj passed for a given _thisObj is the one
            // captured, and later ones are ignored.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slots 8 and 9 hold add and remove; on 64-bit they lie 64 and 72 bytes into
                    // the vtable. The add entry writes an EventRegistrationToken that remove takes
                    // by value. The final argument is 0 here.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListServerSearchReadBatchRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 0);
                }
            };
            // GetValue either returns the cached source or runs the factory and stores its result
            // under _thisObj.
            var eventSource = _ServerSearchReadBatchRequested.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }

        /// <summary>
        /// Kept apart from the server-search table, so each event's source is created and cached on
        /// its own.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>> _SyncRequested;
        /// <summary>
        /// Same lookup as Get_ServerSearchReadBatchRequested2, but for SyncRequested.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>> Get_SyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // This event uses the lower pair, add at slot 6 and remove at slot 7, though
                    // it is declared second. The last constructor argument is 1, unlike the 0
                    // passed above.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListSyncManagerSyncRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 1);
                }
            };
            // Returns the stored sync source for _thisObj, creating it on the first call for that
            // object.
            var eventSource = _SyncRequested.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
