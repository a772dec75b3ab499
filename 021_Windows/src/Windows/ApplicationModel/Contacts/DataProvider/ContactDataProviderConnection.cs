/*
 * Wraps a native Windows Runtime contact data provider connection so managed code can start it and
 * subscribe to its requests. The constructor narrows the given object reference to the primary
 * connection interface and keeps it in _inner. Start and the search and sync events forward that
 * reference to static ABI helpers. The create-or-update and delete events need a second interface,
 * which is queried from the native object on first use and then cached. Equality and hashing
 * compare native pointers, and COM interface queries arriving from native code are forwarded to
 * the wrapped object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection))]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class ContactDataProviderConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already narrowed to the primary connection interface; Start, the first
        /// two events, equality and QueryInterface forwarding all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                // In this class both branches reach the same reference, because the IWinRTObject
                // NativeObject implementation below returns _inner.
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
        /// The primary interface needs no separate query, since the constructor stored _inner
        /// already narrowed to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Lazily filled cache for the second interface; volatile so that a thread seeing it
        /// non-null reads the published reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2()
        {
            // Queries the native object for the second interface and stores the result only while
            // the field is still null. If two threads race, both query, but only the first result
            // is kept and both return it, so every caller ends up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2
        {
            get
            {
                // After the first access, callers get the cached reference without querying again.
                return ___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2();
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/> from the specified CCW pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the CCW.</param>
        /// <returns>An instance of <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection? FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper, so FromAbi(0) returns null instead of
            // reaching the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers go to the library marshaler, which produces the managed wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection>.FromAbi(thisPtr);
        }

        internal ContactDataProviderConnection(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the connection interface, so _inner holds that interface
            // whatever interface the caller's reference pointed to.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as pointer 0. So null == null is
        /// true, null against a live wrapper is false, and two distinct managed wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(ContactDataProviderConnection x, ContactDataProviderConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactDataProviderConnection x, ContactDataProviderConnection y) => !(x == y);
        public bool Equals(ContactDataProviderConnection other) => this == other;
        public override bool Equals(object obj) => obj is ContactDataProviderConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the ThisPtr fallback and GetInterface both depend
        /// on this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each helper creates its dictionary at most once per instance: CompareExchange installs a
        /// new one only if the field is null, and the field's current value is returned either way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }


        /// <summary>
        /// Completes registration with the service when the UI app notifies the service that it has completed initialization.
        /// </summary>
        public void Start()
        {
            // Forwards to the native Start through the primary interface reference.
            ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Start(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection);
        }
        /// <summary>
        /// Occurs when the contact provider application receives a request for the next batch of search results.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> ServerSearchReadBatchRequested
        {
            // Each accessor asks the ABI helper for the event source tied to this wrapper and the
            // primary interface, then subscribes or unsubscribes the handler on it.
            add => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the contact provider application receives a sync request from the Windows Contact Platform.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> SyncRequested
        {
            add => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Get_SyncRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the contact provider application receives a request to create a new contact or update an existing contact.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> CreateOrUpdateContactRequested
        {
            // These accessors use the second interface reference, so the first add or remove of
            // either event is what triggers the lazy interface query above.
            add => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2Methods.Get_CreateOrUpdateContactRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2Methods.Get_CreateOrUpdateContactRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the contact provider application receives a request to delete an existing contact.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> DeleteContactRequested
        {
            add => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2Methods.Get_DeleteContactRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2Methods.Get_DeleteContactRequested2(_objRef_global__Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2, this).Unsubscribe(value);
        }

        /// <summary>
        /// No IID is treated as overridable, so only the IInspectable comparison below can cause
        /// the early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are returned as NotHandled, leaving them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Pass-through calls may be done with the implementation rather than the full native type,
            // so the incoming IID may implement more interfaces than the native type the instance is
            // being passed to.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT; a non-negative value means the native object supports
                // the requested IID, and ppv then carries its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object refuses the IID, the request is again left to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
