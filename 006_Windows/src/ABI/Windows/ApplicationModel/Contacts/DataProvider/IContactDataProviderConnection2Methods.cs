/*
 * Serves two events of a native contact data provider connection, CreateOrUpdateContactRequested
 * and DeleteContactRequested. Each has its own static ConditionalWeakTable and getter, so the two
 * sources for one object are cached independently. Each getter looks up _thisObj. On a miss it
 * reads the interface pointer from _obj and builds a source from an adjacent pair of vtable
 * entries: slots 6 and 7 for the first event, 8 and 9 for the second. A cached source stays alive
 * only while its key object does.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    internal static partial class IContactDataProviderConnection2Methods
    {
        /// <summary>
        /// Maps each managed object to its CreateOrUpdateContactRequested source; entries disappear
        /// once the key is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested;
        /// <summary>
        /// Returns the stored source for _thisObj, or creates and stores one on the first call for
        /// that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>> Get_CreateOrUpdateContactRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Runs at most once per key. The _obj captured on that first call is the reference the
            // source keeps, even if a later call passes another.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slot 6 is the add function: it takes the interface pointer and a handler
                    // pointer, writes an EventRegistrationToken and returns an HRESULT as int.
                    // Slot 7 removes by that token. The final argument is 0 here, where the delete
                    // event passes 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListCreateOrUpdateContactRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            };
            // A new delegate and callback are allocated on each call, but GetValue invokes the
            // callback only when the key is missing.
            var eventSource = _CreateOrUpdateContactRequested.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }

        /// <summary>
        /// A separate table from the one above, so subscribing to one event never creates or reuses
        /// the other event's source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested;
        /// <summary>
        /// Same lookup as Get_CreateOrUpdateContactRequested2, but for DeleteContactRequested.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>> Get_DeleteContactRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Add is read from slot 8 and remove from slot 9, the pair right after the
                    // create-or-update entries at 6 and 7. The last constructor argument is 1 here
                    // rather than 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListDeleteContactRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
                }
            };
            // Returns the existing source for _thisObj when present; a miss runs the factory above
            // and stores its result.
            var eventSource = _DeleteContactRequested.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
