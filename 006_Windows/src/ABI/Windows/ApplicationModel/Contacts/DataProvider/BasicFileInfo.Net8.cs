/*
 * Keeps one event source per managed connection object for two contact data provider events, the
 * create-or-update and delete contact requests. Each event has a lazily created weak table. Its
 * Get method looks up the source for the given object and, on first use, builds it from the native
 * object's function-table entries for that event's add and remove methods. Because the tables hold
 * their keys weakly, a cached source does not keep its owner alive, and repeated calls for the
 * same object return the same source instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using Windows.ApplicationModel.Contacts.DataProvider;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Holds static helpers only; the state they share is the two weak tables, which are created on
    /// demand and never replaced once set.
    /// </summary>
    internal static class IContactDataProviderConnection2Methods
    {
        /// <summary>
        /// Backing field for the create-or-update table. It stays null until first access and is
        /// volatile, so a table published by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> MakeCreateOrUpdateContactRequestedTable()
        {
            // Installs a new table only if the field is still null. If another thread won the
            // race, its table stays and this one is discarded, so both callers read back the same
            // instance.
            Interlocked.CompareExchange(ref _CreateOrUpdateContactRequested_, new(), null);
            return _CreateOrUpdateContactRequested_;
        }

        /// <summary>
        /// Reads the field on the fast path; only a null field falls through to
        /// MakeCreateOrUpdateContactRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested => _CreateOrUpdateContactRequested_ ?? MakeCreateOrUpdateContactRequestedTable();
        /// <summary>
        /// Returns the cached event source for _thisObj, creating it on the first request. _obj
        /// should be the native reference for that same object, because only the first caller's
        /// _obj is captured into the cached source and later ones are ignored.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>> Get_CreateOrUpdateContactRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry and keeps a single stored
            // value. The key parameter goes unused, because the source is built from the captured
            // _obj.
            return _CreateOrUpdateContactRequested.GetValue(_thisObj, (key) => {
                // ThisPtr is the native interface pointer, and its first word points at the
                // interface's function table.
                var _objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_CreateOrUpdateContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_ = _obj.ThisPtr;
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. Going by the signatures, slot 6 takes a handler pointer and writes a
                // registration token (add), and slot 7 takes that token back (remove). The
                // trailing argument is 0 here and 1 for the delete event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_CreateOrUpdateContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_)[0][6],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_CreateOrUpdateContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_)[0][7],
                    0);
            }
            );
        }

        /// <summary>
        /// Applies the same lazy creation to the delete table, so racing first callers still end up
        /// sharing one table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> MakeDeleteContactRequestedTable()
        {
            Interlocked.CompareExchange(ref _DeleteContactRequested_, new(), null);
            return _DeleteContactRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested => _DeleteContactRequested_ ?? MakeDeleteContactRequestedTable();
        /// <summary>
        /// Mirrors Get_CreateOrUpdateContactRequested2 for the delete event, with its own table so
        /// the two events never share an event source for the same object.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>> Get_DeleteContactRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DeleteContactRequested.GetValue(_thisObj, (key) => {
                var _objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_DeleteContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_ = _obj.ThisPtr;
                // Uses slots 8 and 9, the add and remove pair that follows the create-or-update
                // pair, and passes 1 where that event passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_DeleteContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_)[0][8],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_add_DeleteContactRequested_ABI_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection_Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_)[0][9],
                    1);
            }
            );
        }
    }
}
