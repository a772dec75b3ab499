/*
 * Wraps a native Windows Runtime contact store and exposes to managed code contact and
 * contact-list lookup, list creation, readers, change tracking and a change event. There is no
 * public constructor. Instances come from FromAbi or the internal constructor, and both wrap an
 * existing native object and keep its default interface in _inner. Members are routed to one of
 * three native interfaces: the default one for the original contact queries, and a second and a
 * third that are each queried on first use and then cached per instance. Equality, hashing and the
 * custom QueryInterface handling all use the native pointer behind _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactStore))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStore>
    {
        /// <summary>
        /// Default native interface of the store, assigned once by the constructor;
        /// FindContactsAsync and GetContactAsync call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity; it is taken from _inner and falls back
        /// to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second interface, which serves most members; volatile so other threads see
        /// it once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2()
        {
            // Several threads may query at once, but only the first result is stored; the others'
            // results are dropped and the stored reference is returned to all callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2;
        }
        /// <summary>
        /// Reaches the native query only while the cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStore2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore2();
        /// <summary>
        /// Cache for the third interface, filled the same way; only GetChangeTracker(string) uses
        /// it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactStore3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3;
        }
        /// <summary>
        /// Resolved when GetChangeTracker(string) is first called, so no query for this interface
        /// is made until then.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStore3 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactStore3();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactStore => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed ContactStore.
        /// </summary>
        public static ContactStore FromAbi(nint thisPtr) => thisPtr == default ? null : (ContactStore)global::WinRT.MarshalInspectable<ContactStore>.FromAbi(thisPtr);
        internal ContactStore(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero; two wrappers over the same
        /// native store compare equal.
        /// </summary>
        public static bool operator ==(ContactStore x, ContactStore y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ContactStore x, ContactStore y) => !(x == y);
        public bool Equals(ContactStore other) => this == other;
        public override bool Equals(object obj) => obj is ContactStore other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal stores hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created lazily and published with compare-exchange, so all threads
        /// share one instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both FindContactsAsync overloads and GetContactAsync use the default interface and hand
        /// back the native asynchronous operation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync() =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.FindContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync(string searchText) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.FindContactsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore, searchText);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactAsync(string contactId) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.GetContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore, contactId);

        /// <summary>
        /// From here on, the list, me-contact, reader, event and manager members go through the
        /// second interface, so whichever of them runs first triggers its query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactList>> FindContactListsAsync() =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.FindContactListsAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> GetContactListAsync(string contactListId) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, contactListId);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> CreateContactListAsync(string displayName) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.CreateContactListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, displayName);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetMeContactAsync() =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetMeContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2);

        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader() =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactReader(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2);

        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader(global::Windows.ApplicationModel.Contacts.ContactQueryOptions options) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactReader(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, options);

        /// <summary>
        /// Overload that also passes a user data account id through to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> CreateContactListAsync(string displayName, string userDataAccountId) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.CreateContactListAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, displayName, userDataAccountId);

        /// <summary>
        /// Each add and each remove fetches the event source for this store, passing this wrapper
        /// along, and then subscribes or unsubscribes the given handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> ContactChanged
        {
            add => global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.Get_ContactChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Requires a later OS version than the class itself, and is the only member that uses the
        /// third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker GetChangeTracker(string identity) =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore3Methods.GetChangeTracker(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore3, identity);

        /// <summary>
        /// The read-only properties are fetched from the native store on each access; the wrapper
        /// caches nothing for them.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.AggregateContactManager AggregateContactManager =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.get_AggregateContactManager(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2);

        /// <summary>
        /// Parameterless counterpart of GetChangeTracker(string), served by the second interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker ChangeTracker =>
            global::ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.get_ChangeTracker(_objRef_global__Windows_ApplicationModel_Contacts_IContactStore2);

        /// <summary>
        /// False for every IID, so no interface is overridden in managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // the pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
