/*
 * Wraps a native Windows Runtime contact-list object so managed code can call its two limited
 * write operations and compare wrappers by native identity. The constructor narrows the given
 * reference to the write-operations interface and stores it in _inner, which both calls, equality
 * and hashing go through. Native query-interface requests are forwarded to that wrapped object,
 * except IInspectable, which is left to the runtime. The two per-type dictionaries are created
 * lazily with a compare-exchange so concurrent callers share one instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperationsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListLimitedWriteOperations>
    {

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity; the fallback reads the same
        /// object through its IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to the
        /// marshaling layer to produce the managed object.
        /// </summary>
        public static ContactListLimitedWriteOperations FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactListLimitedWriteOperations>.FromAbi(thisPtr);

        internal ContactListLimitedWriteOperations(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once here lets every method below reuse this one reference instead of
            // querying the interface on each call.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality: two nulls are equal because both map to zero, and two
        /// wrappers over the same native interface are equal even if they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => !(x == y);
        public bool Equals(ContactListLimitedWriteOperations other) => this == other;
        public override bool Equals(object obj) => obj is ContactListLimitedWriteOperations that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; if two threads race,
            // the loser's dictionary is dropped and both return the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // The ABI helper marshals the contact and returns the native asynchronous operation as
            // a projected IAsyncOperation.
            return global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryCreateOrUpdateContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contact);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(string contactId)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryDeleteContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contactId);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never treats a request as a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            =>
                false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value such as 0 means success with ppv set,
            // while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
