/*
 * Wraps a native contact-change record and exposes two read-only values: the kind of change and
 * the contact it concerns. There is no public constructor. Instances come from FromAbi for a
 * native pointer, or from the internal constructor for an existing reference, which is narrowed
 * once to the change interface. Both properties call through that single reference, and equality
 * and hashing use its native pointer. The interop runtime reaches the object through IWinRTObject
 * and a custom QueryInterface hook backed by two dictionaries that are created on first access.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactChange))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ContactChange : global::System.IEquatable<ContactChange>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is set once in the constructor and read
        /// by both properties and by identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for equality and hashing. It is taken from _inner when set, otherwise
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactChange => _inner;

        /// <summary>
        /// Get the <see cref="ContactChange"/> instance for a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactChange".
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactChange".</param>
        /// <returns>A <see cref="ContactChange"/> instance for <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactChange? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null, and no wrapper is created.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChange>.FromAbi(thisPtr);
        }

        internal ContactChange(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the change interface once, so the properties need no
            // further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.IID);
        }



        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator ==(ContactChange x, ContactChange y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator !=(ContactChange x, ContactChange y) => !(x == y);

        /// <summary>
        /// Two wrappers built separately over the same native object have equal pointers, so Equals
        /// returns true even though they are distinct managed objects.
        /// </summary>
        public bool Equals(ContactChange other) => this == other;
        public override bool Equals(object obj) => obj is ContactChange other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The empty dictionary is stored only if the field is still null. Racing callers all
            // return the first one stored.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                [],
                null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation for the per-type data the interop layer
            // attaches.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                [],
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Both properties read from the native object on every access, and nothing is cached in
        /// the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactChangeType ChangeType => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.get_ChangeType(_objRef_Windows_ApplicationModel_Contacts_IContactChange);
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Contacts.IContactChangeMethods.get_Contact(_objRef_Windows_ApplicationModel_Contacts_IContactChange);
        /// <summary>
        /// Returning false claims no interface for a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls through to here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
