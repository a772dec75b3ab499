/*
 * Provides cached event sources for two events on a native contact data provider connection:
 * requests to create or update a contact, and requests to delete one. Each event has a static
 * ConditionalWeakTable that is created lazily, and race-safely, on first use.
 * Get_CreateOrUpdateContactRequested2 and Get_DeleteContactRequested2 look up the source for a
 * managed object and build one only when none exists yet. A new source is built from the add and
 * remove functions read out of the native vtable. Because each table is keyed by the managed
 * object, every subscription on that object shares one source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using global::System.Runtime.InteropServices;
using global::Windows.ApplicationModel.Contacts.DataProvider;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    internal static class IContactDataProviderConnection2Methods
    {
        /// <summary>
        /// Marked volatile so that another thread reads a table published through CompareExchange
        /// instead of a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> MakeCreateOrUpdateContactRequestedTable()
        {
            // CompareExchange stores the new table only while the field is still null. If another
            // thread got there first, its table is kept and the one built here is dropped, so
            // every caller reads back the same table.
            Interlocked.CompareExchange(ref _CreateOrUpdateContactRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>>(), null);
            return _CreateOrUpdateContactRequested_;
        }

        /// <summary>
        /// Plain reads take the field directly; only the first access, or a race on it, goes
        /// through MakeCreateOrUpdateContactRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested => _CreateOrUpdateContactRequested_ ?? MakeCreateOrUpdateContactRequestedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>> Get_CreateOrUpdateContactRequested2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, so a later call with a
            // different _obj for the same _thisObj still returns the source bound to the first
            // _obj. The entry does not keep _thisObj alive and goes away with it.
            return _CreateOrUpdateContactRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Dereferencing ThisPtr gives the vtable. Slots 0 to 5 belong to IUnknown and
                    // IInspectable, so slot 6 is this event's add function (this, handler, out
                    // token, returning an HRESULT) and slot 7 is its remove function, which takes
                    // the token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_(_obj,
                                                                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void ***)((IntPtr)_obj.ThisPtr))[6]),
                                                                    ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void ***)((IntPtr)_obj.ThisPtr))[7]),
                                                                    0);
                }
            });
        }

        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> MakeDeleteContactRequestedTable()
        {
            // Uses the same one-winner lazy creation as the create-or-update table, so concurrent
            // first calls share a single table.
            Interlocked.CompareExchange(ref _DeleteContactRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>>(), null);
            return _DeleteContactRequested_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested => _DeleteContactRequested_ ?? MakeDeleteContactRequestedTable();

        /// <summary>
        /// Gives one delete-request event source per managed object, created on first request with
        /// the _obj passed in at that moment.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>> Get_DeleteContactRequested2(IObjectReference _obj, object _thisObj)
        {
            return _DeleteContactRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Uses the same vtable layout shifted by two: slots 8 and 9 hold the delete
                    // event's add and remove functions, right after the create-or-update pair.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_(_obj,
                                                                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void ***)((IntPtr)_obj.ThisPtr))[8]),
                                                                    ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void ***)((IntPtr)_obj.ThisPtr))[9]),
                                                                    1);
                }
            });
        }
    }
}
