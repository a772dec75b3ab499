/*
 * Wraps a native contact-card options object whose header kind and initial tab kind can be read
 * and set, and whose server-search contact list IDs can be read. The public constructor creates a
 * new native object through a cached activation factory, while the internal constructor wraps an
 * existing reference. The primary options interface is held in _inner from construction. The
 * second options interface, needed only for the list of IDs, is queried on first access and then
 * cached. Equality uses the native pointer, and the interop runtime reaches the object through
 * IWinRTObject and a custom QueryInterface hook.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactCardOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactCardOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ContactCardOptions : global::System.IEquatable<ContactCardOptions>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the primary options interface. Both constructors set it, and HeaderKind,
        /// InitialTabKind and identity checks read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardOptions => _inner;
        /// <summary>
        /// Holds the second options interface once it has been queried. It stays null until
        /// ServerSearchContactListIds is first read, and volatile makes the stored reference
        /// visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2()
        {
            // Only the first stored reference survives a race. A losing thread's query result is
            // dropped, and that thread returns the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptions2Methods.IID),
                null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactCardOptions2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactCardOptions2();

        /// <summary>
        /// Activation factory shared by every instance. It is static and volatile so that each
        /// thread reads the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactCardOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions;
                // A cached factory is reused only when it belongs to the caller's current context.
                // A factory obtained in another context is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and stores it. Concurrent callers may
                // each fetch one, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactCardOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactCardOptions");
            }
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ContactCardOptions"/> class.
        /// </summary>
        public ContactCardOptions()
        {
            // Asks the factory for a new native instance and narrows it to the primary options
            // interface in a single step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Contacts_ContactCardOptions, global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID);
            // This must follow the assignment of _inner, because ThisPtr reads it. It registers
            // this wrapper with the ComWrappers support under the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs the ComWrappers setup for the newly activated reference, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Get the <see cref="ContactCardOptions"/> instance for a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactCardOptions".
        /// </summary>
        /// <param name="thisPtr">A pointer to a native WinRT object of type "Windows.ApplicationModel.Contacts.ContactCardOptions".</param>
        /// <returns>A <see cref="ContactCardOptions"/> instance for <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        public static global::Windows.ApplicationModel.Contacts.ContactCardOptions? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactCardOptions>.FromAbi(thisPtr);
        }

        internal ContactCardOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference. No activation, registration or Init takes place on this
            // path.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.IID);
        }



        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator ==(ContactCardOptions x, ContactCardOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <returns>Whether the two instances point to the same native object.</returns>
        public static bool operator !=(ContactCardOptions x, ContactCardOptions y) => !(x == y);

        /// <summary>
        /// Equality goes through ==, which compares pointers. Two null wrappers compare equal
        /// because both map to 0.
        /// </summary>
        public bool Equals(ContactCardOptions other) => this == other;
        public override bool Equals(object obj) => obj is ContactCardOptions other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only while the field is null. Every caller returns the
            // first dictionary stored.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                [],
                null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation for the interop layer's per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                [],
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        public global::Windows.ApplicationModel.Contacts.ContactCardHeaderKind HeaderKind
        {
            // Each get or set is a call on the native object, and no value is cached in the
            // wrapper.
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.get_HeaderKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.set_HeaderKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }
        public global::Windows.ApplicationModel.Contacts.ContactCardTabKind InitialTabKind
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.get_InitialTabKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptionsMethods.set_InitialTabKind(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions, value);
        }
        /// <summary>
        /// Needs a newer platform than the rest of the class and reads through the second options
        /// interface. The first read triggers the one-time query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<string> ServerSearchContactListIds => global::ABI.Windows.ApplicationModel.Contacts.IContactCardOptions2Methods.get_ServerSearchContactListIds(_objRef_Windows_ApplicationModel_Contacts_IContactCardOptions2);
        /// <summary>
        /// Returning false claims no interface for a managed override, so GetInterface never
        /// returns early on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that every NotHandled return leaves a null pointer.
            ppv = default;

            // A request for IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query means success, and ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query ends here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
