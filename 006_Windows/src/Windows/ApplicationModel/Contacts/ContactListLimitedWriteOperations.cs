using WinRT;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperationsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0040:Add accessibility modifiers", Justification = "ABI implementation types are implicitly internal.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListLimitedWriteOperations>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing both compare this native pointer, so two wrappers around the same
        /// native object are equal and hash alike. A null wrapper counts as pointer zero, so two
        /// nulls are equal and null never equals a live wrapper.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Returns the inner <see cref="global::WinRT.IObjectReference"/> for this instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations => _inner;
        
        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native ABI object.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/> instance.</returns>
        /// <remarks>
        /// This method creates or reuses an RCW (runtime callable wrapper) for the native object represented
        /// by the provided <paramref name="thisPtr"/>. If <paramref name="thisPtr"/> is <see langword="null"/>, this method
        /// returns <see langword="null"/>.
        /// </remarks>
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without any runtime lookup. Otherwise an existing
            // wrapper for the same native object may be returned instead of a new one.
            return (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/>
        /// </summary>
        /// <param name="objRef">The object reference to create <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/> from.</param>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> is not a reference to <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/>.</exception>
        internal ContactListLimitedWriteOperations(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for this interface's IID. The doc comment states an
            // ArgumentException when the object does not support it, so a constructed wrapper
            // always holds the interface pointer itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.IID);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/> instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if the two instance represent the same underlying object; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Checks whether two <see cref="global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations"/> instances do not reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if the two instance do not represent the same underlying object; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(ContactListLimitedWriteOperations other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ContactListLimitedWriteOperations that && this == that;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime pass the underlying native object back across the ABI instead of
        /// wrapping this managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        /// <summary>
        /// This is the reference already narrowed to the write-operations interface, not the
        /// original object reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When two threads race, only the first dictionary is stored. The loser's new
            // dictionary is dropped, and both callers go on to use the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref this._queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            // Returns the field rather than the dictionary just allocated, so a thread that lost
            // the race still gets the winner's cache.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is allocated on first use only; later reads take the stored instance without
        /// locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins rule as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref this._additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a <see langword="bool"/> indicating whether the contact passed in is added or saved to the contact list successfully.
        /// </summary>
        /// <param name="contact">Specifies the contact to add or save.</param>
        /// <returns>`true` if the contact is added or saved successfully, `false` otherwise.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // The async result is false when the contact could not be added or saved; a null
            // contact is not checked here.
            return ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryCreateOrUpdateContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contact);
        }
        /// <summary>
        /// Returns a <see langword="bool"/> indicating whether the specific contact is deleted.
        /// </summary>
        /// <param name="contactId">Specifies the contact to delete.</param>
        /// <returns>`true` if the contact is deleted successfully, `false` otherwise.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(string contactId)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.TryDeleteContactAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactListLimitedWriteOperations, contactId);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface of this class is treated as overridable, so only IInspectable takes the
            // early NotHandled path below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every return path, including the NotHandled
            // ones.
            ppv = default;

            // For all [Overridable] interfaces, we must use the ABI type instead of the RCW type.
            // In such case, we delegate to the default implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves IInspectable to the runtime's default query-interface handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface, and
            // ppv then holds its pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
