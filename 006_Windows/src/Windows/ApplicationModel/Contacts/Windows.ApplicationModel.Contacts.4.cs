/*
 * Wraps a native contact batch and exposes, read-only, its list of contacts and its status. There
 * is no public constructor. Instances come from FromAbi for a native pointer, or from the internal
 * constructor, which narrows an existing reference once to the batch interface. Both properties
 * call through that reference on every read, and equality and hashing use its native pointer. The
 * interop runtime reaches the object through IWinRTObject and a custom QueryInterface hook, and
 * the two dictionaries that hook relies on are created on first access.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactBatch))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ContactBatch : global::System.IEquatable<ContactBatch>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The single native reference for this wrapper. It is set once in the constructor and used
        /// by both properties and by identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer for equality and hashing. It is read from _inner when set, otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactBatch => _inner;

        /// <summary>
        /// Get the <see cref="ContactBatch"/> instance for a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactBatch".
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactBatch".</param>
        /// <returns>A <see cref="ContactBatch"/> instance for <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactBatch? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactBatch>.FromAbi(thisPtr);
        }

        internal ContactBatch(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the batch interface so that later property reads need
            // no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.IID);
        }



        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator ==(ContactBatch x, ContactBatch y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator !=(ContactBatch x, ContactBatch y) => !(x == y);

        /// <summary>
        /// Equality defers to ==, which compares native pointers. For example, two wrappers over
        /// one native batch are equal, and a null argument maps to 0 and so differs from any live
        /// wrapper.
        /// </summary>
        public bool Equals(ContactBatch other) => this == other;
        public override bool Equals(object obj) => obj is ContactBatch other && this == other;
        /// <summary>
        /// The hash is taken from the pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The empty dictionary is stored only while the field is null. Every caller returns
            // the first one stored.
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
        /// Each read makes a fresh call to the native object. Repeated reads of Contacts or Status
        /// are separate native calls, and nothing is cached in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.get_Contacts(_objRef_Windows_ApplicationModel_Contacts_IContactBatch);
        public global::Windows.ApplicationModel.Contacts.ContactBatchStatus Status => global::ABI.Windows.ApplicationModel.Contacts.IContactBatchMethods.get_Status(_objRef_Windows_ApplicationModel_Contacts_IContactBatch);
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

            // A non-negative HRESULT means the native object supplied the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query ends here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
