/*
 * Wraps Windows Runtime contact objects in managed classes that hold a native interface reference
 * and forward identity and interface queries to it. Each instance class keeps a readonly _inner
 * reference, taken from an object reference passed to its internal constructor or, for
 * ContactLocationField, created through a runtime activation factory. ThisPtr is derived from
 * _inner, and when _inner is null it falls back to the IWinRTObject native object. Equality and
 * hashing depend only on that pointer, so separate managed wrappers over one native interface
 * compare equal. Extra interface references are filled lazily into volatile fields, and static
 * factory references are cached and fetched again when the COM context changes.
 */
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperationsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactListLimitedWriteOperations))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListLimitedWriteOperations>
    {
        /// <summary>
        /// Native interface reference this wrapper forwards to. It is set once in a constructor and
        /// read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity: taken from _inner when set, otherwise from the
        /// IWinRTObject NativeObject. Equality and hashing both read it, so it has to stay the same
        /// for the life of the wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Keeps the reference that As returns for this class's interface IID, not objRef itself,
        /// so ThisPtr is that interface's pointer.
        /// </summary>
        internal ContactListLimitedWriteOperations(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperationsMethods.IID);

        /// <summary>
        /// Compares native pointers rather than managed references, and a null operand maps to
        /// IntPtr.Zero. Example: two wrappers created over the same native pointer 0x1000 compare
        /// equal although they are distinct managed objects. Two nulls give Zero == Zero, which is
        /// true, and null against a live wrapper is false as long as that wrapper's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations x, global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Only another instance of this exact type can be equal. The pattern test rejects null and
        /// other types before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes and
        /// behave as one key in a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Decides which interface queries this wrapper answers itself. Returning NotHandled hands
        /// the query back to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early NotHandled return carries a defined out value.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface reported as overridable are never forwarded to the
            // native object. The default handling answers them instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID goes to the native object. TryAs returns an HRESULT, and COM success
            // codes are non-negative, so zero or above means ppv holds the requested interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query falls through to the default
            // handling with nothing claimed here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraints))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListSyncConstraintsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactListSyncConstraints))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class ContactListSyncConstraints : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncConstraints>
    {
        /// <summary>
        /// Holds the native reference under the sync-constraints interface IID chosen in the
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the same identity source as the wrapper above: _inner when set, otherwise the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores the reference As returns for the sync-constraints IID. Equality then works on
        /// that interface's pointer, not on the pointer of whatever objRef referred to.
        /// </summary>
        internal ContactListSyncConstraints(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncConstraintsMethods.IID);

        /// <summary>
        /// Null-tolerant pointer comparison. For example, x null and y null yields Zero == Zero,
        /// which is true, while x null and a live y yields false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints x, global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Non-wrapper objects and null fail the type pattern and return false without touching any
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactListSyncConstraints that && this == that;

        /// <summary>
        /// Hash and equality share ThisPtr, which keeps them consistent for hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses the same dispatch as the other wrappers: default handling for IInspectable and
        /// overridable IIDs, and the native object's TryAs for everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object filled ppv, so the query is reported
            // as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactListSyncManager))]
    [ABI.Windows.ApplicationModel.Contacts.ContactListSyncManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactListSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactListSyncManager>
    {
        /// <summary>
        /// Reference for the sync manager's primary interface IID, used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the second sync-manager interface reference. It is volatile so that a
        /// reference stored by one thread is seen by reads on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2;

        /// <summary>
        /// Identity pointer comes from _inner, or from NativeObject while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads the cache and calls the Make method only while the field is still null. The lookup
        /// is therefore paid on first use, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager2();

        /// <summary>
        /// Wraps an existing native sync manager queried for its primary interface IID.
        /// </summary>
        internal ContactListSyncManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.IID);

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, and null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactListSyncManager x, global::Windows.ApplicationModel.Contacts.ContactListSyncManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Delegates to == after the type check, so Equals and the operator cannot disagree.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactListSyncManager that && this == that;

        /// <summary>
        /// Pointer hash, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove obtains an ABI event source for this wrapper and passes the handler
        /// to it. Handlers see this wrapper as the sender and an untyped object as the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> SyncStatusChanged
        {
            // Subscribing goes through the event source built from the sync manager's interface
            // reference and this instance.
            add => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Subscribe(value);
            // Removal goes through the same kind of source lookup as add, built from the same
            // reference and this instance.
            remove => ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Contacts_IContactListSyncManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Interface queries on the sync manager follow the same rules as on the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable IIDs to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID, and a success HRESULT means ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactLocationField))]
    [ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactLocationField))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ContactLocationField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactLocationField>
    {
        /// <summary>
        /// Reference to the location-field interface. Identity and registration both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled reference for the IContactField interface that this class implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;

        /// <summary>
        /// Static cache of the activation factory used by the public constructors. It is shared by
        /// all instances and threads and is volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;

        /// <summary>
        /// Pointer identity for the location field, read after construction and during
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached IContactField reference, or calls the Make method when none is cached
        /// yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField => ___objRef_global__Windows_ApplicationModel_Contacts_IContactField ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField();

        /// <summary>
        /// Returns the cached factory when it belongs to the caller's COM context. Otherwise it
        /// fetches a new factory and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test below act on the same reference.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
                // A factory obtained in a different context is not reused, because
                // IsInCurrentContext being false forces a fresh lookup. On the very first call the
                // field is null, so the lookup runs.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Activates by runtime class name and requests the factory interface IID. The
                // assignment expression both stores and returns the reference; concurrent callers
                // may each fetch one, and the last store stays in the cache.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLocationField", global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native location field from a free-form address string alone.
        /// </summary>
        public ContactLocationField(string unstructuredAddress)
        {
            // CreateLocation returns a raw ABI pointer, which this constructor holds until
            // DisposeAbi runs.
            nint abiPtr = _IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress);
            // The try/finally makes sure the raw pointer is released even when wrapping it throws.
            try
            {
                // Wraps the raw pointer as an object reference for the location-field IID. This
                // assignment must come before ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateLocation on both the success and the failure
                // path. After this point the constructor works only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registers this wrapper against its native pointer. It follows the try block because
            // ThisPtr needs _inner; with _inner still null it would read NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on the new reference, run after registration as the last step of
            // construction.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same create, wrap, release, register and Init sequence as the address-only
        /// constructor, with a category added.
        /// </summary>
        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            // This factory overload receives both the address and the category in a single call.
            nint abiPtr = _IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category);
            try
            {
                // Wraps the raw pointer for the location-field IID before ThisPtr is first used.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whatever the wrap step did.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registration needs _inner, which is assigned by now.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, in the same order as in the other constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Structured form: street, city, region, country and postal code travel together with the
        /// unstructured address and category in one factory call.
        /// </summary>
        public ContactLocationField(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            // The factory receives all seven values together, and the raw pointer it returns is
            // handled exactly as in the shorter overloads.
            nint abiPtr = _IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
            try
            {
                // Wraps the raw pointer for the location-field IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on every path out of the try block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registers only after _inner is set, as in the other constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Closes construction with the same Init call on _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object instead of activating a new one. No factory call,
        /// registration or Init runs on this path.
        /// </summary>
        internal ContactLocationField(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldMethods.IID);

        /// <summary>
        /// Pointer equality means a wrapper from a public constructor and one built from objRef
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactLocationField x, global::Windows.ApplicationModel.Contacts.ContactLocationField y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type check comes first, so comparing with an unrelated wrapper type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactLocationField that && this == that;

        /// <summary>
        /// Hash follows ThisPtr, as equality does.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries for the location field use the common dispatch.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to the default handling, not to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers other IIDs, and a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query is left unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Static holder of activation-factory references for the ContactManager runtime class. Its
    /// five cached references share the class name and differ only in the statics interface IID
    /// they request.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class ContactManager
    {
        /// <summary>
        /// Cache for the first statics interface, read and replaced by the context-checked property
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics;

        /// <summary>
        /// Cache for the second statics interface, kept separate because it is requested under its
        /// own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2;

        /// <summary>
        /// Cache for the third statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3;

        /// <summary>
        /// Cache for the fourth statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4;

        /// <summary>
        /// Cache for the fifth statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5;

        /// <summary>
        /// Lazy getter that reuses the cache only while it is valid in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics
        {
            get
            {
                // Takes one read of the volatile field so the two checks below see a single value.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics;
                // A null cache or a context mismatch falls through to a new lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the first statics IID, then stores it and returns it in
                // one expression.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same context check and refresh as above, applied to the second statics cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2;
                // Reuses the second cache only within the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Refreshes the second cache using its own IID.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Context-checked getter for the third statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3;
                // A context mismatch or a null cache triggers a new lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores the fresh factory for the third IID.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Context-checked getter for the fourth statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores the fresh factory for the fourth IID.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Context-checked getter for the fifth statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores the fresh factory for the fifth IID. Later calls in the same context
                // return it without a new lookup.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerStatics5 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactManager", global::ABI.Windows.ApplicationModel.Contacts.IContactManagerStatics5Methods.IID);
            }
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactManagerForUser))]
    [ABI.Windows.ApplicationModel.Contacts.ContactManagerForUserRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class ContactManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactManagerForUser>
    {
        /// <summary>
        /// Primary-interface reference for the per-user contact manager.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile cache for the second per-user interface, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2;

        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Falls back to the Make method only while the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactManagerForUser2();

        /// <summary>
        /// Wraps an existing native per-user manager under its primary interface IID.
        /// </summary>
        internal ContactManagerForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactManagerForUserMethods.IID);

        /// <summary>
        /// Equality by native pointer. Example: two wrappers over pointer 0x2000 are equal, and a
        /// wrapper over 0x2000 compared with one over 0x3000 is not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactManagerForUser x, global::Windows.ApplicationModel.Contacts.ContactManagerForUser y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactManagerForUser that && this == that;

        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses the common interface-query dispatch.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactMatchReason))]
    [ABI.Windows.ApplicationModel.Contacts.ContactMatchReasonRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactMatchReason))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ContactMatchReason : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactMatchReason>
    {
        /// <summary>
        /// Reference for the match-reason interface, the only native state this wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores the reference As returns for the match-reason IID.
        /// </summary>
        internal ContactMatchReason(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactMatchReasonMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactMatchReason x, global::Windows.ApplicationModel.Contacts.ContactMatchReason y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactMatchReason that && this == that;

        /// <summary>
        /// Pointer hash, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Common dispatch for interface queries.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers IIDs other than IInspectable and the overridable ones.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactPanel))]
    [ABI.Windows.ApplicationModel.Contacts.ContactPanelRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactPanel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class ContactPanel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanel>
    {
        /// <summary>
        /// Reference for the contact panel interface used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity with the NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native panel queried for its interface IID.
        /// </summary>
        internal ContactPanel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.IID);

        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactPanel x, global::Windows.ApplicationModel.Contacts.ContactPanel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactPanel that && this == that;

        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Closing handlers receive this panel and a ContactPanelClosingEventArgs wrapper. Each add
        /// or remove obtains the event source again from the panel's interface reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs> Closing
        {
            // Subscribes through the Closing event source built for this wrapper.
            add => ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.Get_Closing2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Subscribe(value);
            // Removes the handler through the same Closing source lookup.
            remove => ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.Get_Closing2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Unsubscribe(value);
        }

        /// <summary>
        /// LaunchFullAppRequested is wired in the same way as Closing, but with its own event
        /// source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs> LaunchFullAppRequested
        {
            // Subscribes through the LaunchFullAppRequested source.
            add => ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.Get_LaunchFullAppRequested2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Subscribe(value);
            // Removes the handler through the same LaunchFullAppRequested source lookup.
            remove => ABI.Windows.ApplicationModel.Contacts.IContactPanelMethods.Get_LaunchFullAppRequested2(_objRef_global__Windows_ApplicationModel_Contacts_IContactPanel, this).Unsubscribe(value);
        }

        /// <summary>
        /// Interface queries on the panel use the common dispatch.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT marks the query as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs))]
    [ABI.Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IContactPanelClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class ContactPanelClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactPanelClosingEventArgs>
    {
        /// <summary>
        /// Reference for the closing-event-args interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the NativeObject fallback.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps native event arguments queried for their interface IID.
        /// </summary>
        internal ContactPanelClosingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgsMethods.IID);

        /// <summary>
        /// Equal only when both native pointers match, or both operands are null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs x, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs that && this == that;

        /// <summary>
        /// Hash consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses the same query dispatch as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers the remaining IIDs through TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query is left to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
