/*
 * Wraps a native Windows Runtime object and forwards contact calls to it: finding the raw contacts
 * behind a contact, linking and unlinking contacts, choosing a picture source, and setting remote
 * identification data. The constructor queries the incoming reference for the primary interface
 * and keeps it in _inner. Every call except SetRemoteIdentificationInformationAsync passes _inner
 * to the ABI helper methods. That one method uses a second interface reference, which is queried
 * lazily the first time it is needed. Equality and hashing go by the native pointer, not by
 * managed object identity, and ICustomQueryInterface forwards every request except IInspectable to
 * the wrapped native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.AggregateContactManager))]
    [ABI.Windows.ApplicationModel.Contacts.AggregateContactManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IAggregateContactManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class AggregateContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AggregateContactManager>
    {
        /// <summary>
        /// Reference to the primary native interface. It is set once in the constructor and backs
        /// NativeObject, ThisPtr and the four methods of the first interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing. When _inner is set, its pointer is
        /// used directly; otherwise the pointer is read from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager => _inner;

        /// <summary>
        /// Cached reference to the second interface, null until first needed. Marking it volatile
        /// makes a reference published by one thread visible to readers on other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2;
        private global::WinRT.IObjectReference Make___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // thread has stored one yet. If two threads race, the loser's queried reference is not
            // stored, and both return the single stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.IAggregateContactManager2Methods.IID), null);
            return ___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2;
        }
        /// <summary>
        /// Reads the cache first and falls back to the query only on a miss, so the query normally
        /// runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2 => ___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2 ?? Make___objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.AggregateContactManager)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromAbi(thisPtr);

        internal AggregateContactManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface's IID, so _inner points at that interface
            // rather than at whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer 0. Two nulls give 0 == 0
        /// and are equal. Null against a wrapper with a nonzero pointer is unequal. Two separate
        /// wrappers holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(AggregateContactManager x, AggregateContactManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AggregateContactManager x, AggregateContactManager y) => !(x == y);
        public bool Equals(AggregateContactManager other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AggregateContactManager other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the same reference as _inner, so interface queries made through
        /// IWinRTObject start from the primary interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, and
            // the method returns whichever dictionary ended up stored. Concurrent first callers
            // therefore share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;

        }
        /// <summary>
        /// Reads the field directly and calls MakeQueryInterfaceCache only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query cache, here for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the ABI helper with the primary interface reference. The result is an
        /// asynchronous operation that yields a read-only list of contacts.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindRawContactsAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.FindRawContactsAsync(_objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);

        /// <summary>
        /// Passes both contacts to the native call in the given order, primary first, and yields a
        /// single contact.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> TryLinkContactsAsync(global::Windows.ApplicationModel.Contacts.Contact primaryContact, global::Windows.ApplicationModel.Contacts.Contact secondaryContact) => ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TryLinkContactsAsync(_objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager, primaryContact, secondaryContact);

        public global::Windows.Foundation.IAsyncAction UnlinkRawContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact) => ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.UnlinkRawContactAsync(_objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager, contact);

        /// <summary>
        /// Yields a bool from the native call rather than throwing on an unsuccessful attempt at
        /// this level.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySetPreferredSourceForPictureAsync(global::Windows.ApplicationModel.Contacts.Contact aggregateContact, global::Windows.ApplicationModel.Contacts.Contact rawContact) => ABI.Windows.ApplicationModel.Contacts.IAggregateContactManagerMethods.TrySetPreferredSourceForPictureAsync(_objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager, aggregateContact, rawContact);

        /// <summary>
        /// The only member that uses the second interface, so the lazy query first runs here. The
        /// attribute marks it as needing a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncAction SetRemoteIdentificationInformationAsync(string contactListId, string remoteSourceId, string accountId) => ABI.Windows.ApplicationModel.Contacts.IAggregateContactManager2Methods.SetRemoteIdentificationInformationAsync(_objRef__Windows_ApplicationModel_Contacts_IAggregateContactManager2, contactListId, remoteSourceId, accountId);

        /// <summary>
        /// Returns false for every IID, so this check never stops a request from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the early NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable requests return NotHandled so the runtime handles them by default
            // instead of forwarding them to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any other IID is forwarded to the native object. An HRESULT of zero or more means
            // success, and ppv holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failing HRESULT leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
