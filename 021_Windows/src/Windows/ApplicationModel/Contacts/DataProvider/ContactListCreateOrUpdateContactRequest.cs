/*
 * Wraps a native request to create or update one contact in a given contact list. Its members
 * split into inputs, Contact and ContactListId, and two ways to answer: ReportCompletedAsync,
 * which passes back the stored contact, and ReportFailedAsync. Both answers return an IAsyncAction
 * that the caller awaits or observes. Every member forwards the reference in _inner, narrowed to
 * the request interface in the constructor, to static ABI helpers. Equality uses native pointer
 * identity, and COM queries are forwarded to the native object except for IInspectable.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class ContactListCreateOrUpdateContactRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the request interface; every property, report method and
        /// identity check reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Returns _inner unchanged, because the constructor already narrowed it to the request
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/> from the specified CCW pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the CCW.</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest? FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper; only non-zero pointers reach the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest>.FromAbi(thisPtr);
        }

        internal ContactListCreateOrUpdateContactRequest(global::WinRT.IObjectReference objRef)
        {
            // As requests the request interface from objRef, so _inner never holds a different
            // interface of the same object.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null counting as 0, e.g. two wrappers made from the same
        /// native request are equal, and any wrapper compared with null is unequal.
        /// </summary>
        public static bool operator ==(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactListCreateOrUpdateContactRequest x, ContactListCreateOrUpdateContactRequest y) => !(x == y);
        public bool Equals(ContactListCreateOrUpdateContactRequest other) => this == other;
        public override bool Equals(object obj) => obj is ContactListCreateOrUpdateContactRequest that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy per-instance dictionaries, created by CompareExchange only while the field is null
        /// and returned after the exchange either way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }


        /// <summary>
        /// Called by the app after creating or updating a contact.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Contacts.Contact createdOrUpdatedContact)
        {
            // Passes the contact to the native method and returns its IAsyncAction without
            // awaiting it, so the report may still be in progress when this method returns.
            return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest, createdOrUpdatedContact);
        }
        /// <summary>
        /// Called by the app if creating or updating a contact failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            // Takes no arguments; the returned IAsyncAction likewise completes asynchronously
            // after this method returns.
            return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
        }
        /// <summary>
        /// Gets the contact that was included with the request.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Each read goes through the ABI helper to the native getter; nothing is cached in
                // this wrapper.
                return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
            }
        }
        /// <summary>
        /// Gets the ID of the contact list for creating or updating the contact.
        /// </summary>
        public string ContactListId
        {
            get
            {
                // Also read from the native object on every access, with no local copy.
                return ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestMethods.get_ContactListId(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactListCreateOrUpdateContactRequest);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the IInspectable check in GetInterface alone decides the
        /// early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Pass-through calls may be done with the implementation rather than the full native type,
            // so the incoming IID may implement more interfaces than the native type the instance is
            // being passed to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now points at the requested
                // interface on the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A refused IID is passed back for default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
