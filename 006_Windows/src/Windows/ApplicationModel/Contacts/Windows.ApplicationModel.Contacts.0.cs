/*
 * Wraps three Windows Runtime contact-query objects (query options, text search settings and a
 * contact reader) as managed classes. Each instance holds one native object reference in `_inner`,
 * and each property or method passes that reference to a static helper in the matching ABI methods
 * class, so every read or write crosses to the native object and nothing is cached on the managed
 * side. Only ContactQueryOptions can be created from managed code, through its activation factory.
 * The other two arise only from an existing native pointer, via FromAbi or the internal
 * constructor. Equality and hashing go by native pointer, and runtime interface queries are
 * forwarded to the native object, except for IInspectable.
 */
#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using WinRT;
    using Windows.Foundation;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactQueryOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactQueryOptions>
    {
        /// <summary>
        /// The native object reference every member forwards through. It is set once in a
        /// constructor and must be assigned before ThisPtr or any property is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native interface pointer behind this wrapper. It is used for identity in
        /// equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// An alias for `_inner`, so property bodies can name the interface they call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions => _inner;

        /// <summary>
        /// Shared cache of the activation factory. It is volatile so a reference stored by one
        /// thread is seen by others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions;
        /// <summary>
        /// Reuses the cached factory only while it reports being in the current context. Otherwise,
        /// or on first use, it fetches the factory again by runtime class name and overwrites the
        /// cache. Two threads may both fetch, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions => ___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions"));

        /// <summary>
        /// Creates a new native instance with default settings.
        /// </summary>
        public ContactQueryOptions()
        {
            // Activates the runtime class through its default factory and asks for the
            // IContactQueryOptions interface by IID, so `_inner` points directly at the interface
            // the properties use.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactQueryOptions, ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);

            // Registration must follow the assignment of `_inner`, because ThisPtr reads it. It
            // ties this managed wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the factory interface that has the text-based create methods. It
        /// follows the same context check as the default factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory;
        /// <summary>
        /// Unlike the default factory, this one is fetched with the factory interface IID, so the
        /// create calls below can go through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory is { IsInCurrentContext: true } objRef ? objRef :
            (___objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactQueryOptions", global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsFactoryMethods.IID));

        /// <summary>
        /// Creates a native instance whose search starts from the given text.
        /// </summary>
        public unsafe ContactQueryOptions(string text)
        {
            // The factory returns a raw pointer that this constructor owns until it is handed over
            // below.
            IntPtr ptr = 
                _IContactQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text);

            // The try/finally disposes the raw pointer even when wrapping it throws, so a failed
            // wrap does not keep that pointer alive.
            try
            {
                // Wraps the raw pointer as an object reference for the IContactQueryOptions
                // interface. `_inner` then keeps its own hold on the object, independent of `ptr`.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                // Disposes the raw ABI pointer once the wrap has been tried.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Same order as the default constructor: `_inner` is set first, then the wrapper is
            // registered and initialised.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Like the text-only constructor, but it also chooses which contact fields the text is
        /// matched against.
        /// </summary>
        public unsafe ContactQueryOptions(string text, global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields fields)
        {
            // The same raw-pointer ownership and try/finally disposal as the text-only constructor
            // apply here.
            IntPtr ptr = 
                _IContactQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptionsFactory, text, fields);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed wrapper. A zero pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static ContactQueryOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer is handed to the inspectable marshaller, which returns the managed
            // object for that native object.
            return global::WinRT.MarshalInspectable<ContactQueryOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference without activating anything. Unlike the public
        /// constructors, it does no registration or ComWrappers initialisation.
        /// </summary>
        internal ContactQueryOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IContactQueryOptions, so `_inner` holds that
            // interface even if `objRef` held another one.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer: two wrappers over the same native object are equal. A
        /// null side counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ContactQueryOptions x, ContactQueryOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactQueryOptions x, ContactQueryOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison in operator ==, so they cannot
        /// disagree with it. The object overload returns false for any other type.
        /// </summary>
        public bool Equals(ContactQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is ContactQueryOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can give up its native object when it is
        /// marshalled back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange installs a new dictionary only
        /// while the field is still null. If two threads race, the losing thread's dictionary is
        /// dropped and both return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check skips the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type extra data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both list-ID properties are getter-only. Each read calls the ABI helper again and
        /// returns the list it produces; no list is kept on this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AnnotationListIds { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_AnnotationListIds(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }
        public global::System.Collections.Generic.IList<string> ContactListIds { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_ContactListIds(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }
        /// <summary>
        /// Which contact fields the query should return. The getter and the setter each make one
        /// call to the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields DesiredFields { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_DesiredFields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        /// <summary>
        /// Which annotation operations the query asks for, read and written on the native object
        /// like DesiredFields.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations DesiredOperations { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_DesiredOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_DesiredOperations(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        /// <summary>
        /// Whether contacts from hidden lists are included in results, stored on the native object.
        /// </summary>
        public bool IncludeContactsFromHiddenLists { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_IncludeContactsFromHiddenLists(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.set_IncludeContactsFromHiddenLists(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions, value); }
        /// <summary>
        /// Getter-only: it returns a ContactQueryTextSearch wrapper whose own setters adjust the
        /// text search, rather than replacing it here.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch TextSearch { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryOptionsMethods.get_TextSearch(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryOptions); }

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can send a query to
        /// the default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime calls this when native code queries this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled path returns zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not answered from the
            // native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more is success. Then `ppv` holds
            // the native object's own interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query on the native object also falls back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearch))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryTextSearchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactQueryTextSearch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactQueryTextSearch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactQueryTextSearch>
    {
        /// <summary>
        /// As in ContactQueryOptions, the single native reference every member forwards through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to the inspectable marshaller.
        /// </summary>
        public static ContactQueryTextSearch FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactQueryTextSearch>.FromAbi(thisPtr);
        }

        /// <summary>
        /// This type has no public constructor, so instances come only from here or from FromAbi.
        /// The reference is queried for IContactQueryTextSearch.
        /// </summary>
        internal ContactQueryTextSearch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, as in ContactQueryOptions.
        /// </summary>
        public static bool operator ==(ContactQueryTextSearch x, ContactQueryTextSearch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactQueryTextSearch x, ContactQueryTextSearch y) => !(x == y);
        public bool Equals(ContactQueryTextSearch other) => this == other;
        public override bool Equals(object obj) => obj is ContactQueryTextSearch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy caches built with the same CompareExchange pattern, where the first stored
        /// dictionary wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Which contact fields the search text is matched against. Each access is one native call.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields Fields { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_Fields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_Fields(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }
        /// <summary>
        /// The scope the text search applies to, kept on the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope SearchScope { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_SearchScope(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_SearchScope(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }
        /// <summary>
        /// The search text, kept on the native object. Writing it changes the query this search
        /// belongs to, not a managed copy.
        /// </summary>
        public string Text { get =>
            ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.get_Text(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch);
            set => ABI.Windows.ApplicationModel.Contacts.IContactQueryTextSearchMethods.set_Text(_objRef_global__Windows_ApplicationModel_Contacts_IContactQueryTextSearch, value); }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as ContactQueryOptions: IInspectable is not handled, other IIDs go to
        /// TryAs, and a zero pointer is returned on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactReader))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IContactReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactReader>
    {
        /// <summary>
        /// The native reader reference. Like the text search, it is only obtained from existing
        /// native objects.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactReader => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise the marshaller supplies the wrapper.
        /// </summary>
        public static ContactReader FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ContactReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the reference for IContactReader before any method is called on it.
        /// </summary>
        internal ContactReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.IID);
        }

        /// <summary>
        /// Identity comes from the native pointer, so repeated wrappers over one reader compare
        /// equal.
        /// </summary>
        public static bool operator ==(ContactReader x, ContactReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContactReader x, ContactReader y) => !(x == y);
        public bool Equals(ContactReader other) => this == other;
        public override bool Equals(object obj) => obj is ContactReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both caches are created once on demand with the interlocked pattern described for
        /// ContactQueryOptions.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts reading the next batch of contacts. It returns the native asynchronous operation
        /// directly, and the batch is available only when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactBatch> ReadBatchAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Contacts_IContactReader);
        }
        /// <summary>
        /// Passes the contact to the native reader and returns the list of match reasons it reports
        /// for that contact.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactMatchReason> GetMatchingPropertiesWithMatchReason(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactReaderMethods.GetMatchingPropertiesWithMatchReason(_objRef_global__Windows_ApplicationModel_Contacts_IContactReader, contact);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native reader in the same way as the other two
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
