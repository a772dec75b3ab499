/*
 * Wraps Windows Runtime contact objects so managed code can create them, read them and, for job
 * info, write them, with every property call passed through to a native interface. Each instance
 * class keeps one native interface reference in _inner, which it gets from an activation factory
 * or takes from an existing reference. Further interfaces and factories are fetched lazily and
 * cached. Equality and hashing follow the native pointer, not the managed instance. The static
 * verbs class only reads string values from a cached statics interface.
 */
#pragma warning disable 0105
#nullable enable
#pragma warning restore 0105

#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS0657

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageField))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactInstantMessageField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactInstantMessageField>
    {
        /// <summary>
        /// Reference to the native instant-message interface; it is set once by a constructor, and
        /// every instant-message getter, ThisPtr, equality and NativeObject depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; it is read from _inner
        /// whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageField => _inner;
        /// <summary>
        /// Cache for the IContactField interface of the same native object; volatile so a value
        /// published by one thread is seen by other threads' readers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;
        /// <summary>
        /// Queries the native object for IContactField and stores the result only if the cache is
        /// still null, then returns the cached value. If two threads race, both query, the first
        /// store wins, and both return that same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactField, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactField;
        }
        /// <summary>
        /// Lazy accessor: the query runs only on first use by Category, Name, Type or Value, and
        /// the cached reference is reused afterwards.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactField => ___objRef_global__Windows_ApplicationModel_Contacts_IContactField ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactField();
        /// <summary>
        /// Static cache of the factory interface that the three constructors use to create native
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same object even if another thread replaces the field.
                var __factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
                // A cached factory is reused only inside the COM context it was obtained in; from
                // any other context it is fetched again and overwrites the cache.
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactInstantMessageField", global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native instant-message field from the user name alone, using the smallest
        /// factory overload.
        /// </summary>
        public ContactInstantMessageField(string userName)
        {
            // The factory returns a raw native pointer that this constructor owns until it is
            // wrapped.
            nint __retval = global::Windows.ApplicationModel.Contacts.ContactInstantMessageField._IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
            try
            {
                // Wraps the raw pointer as an object reference for the instant-message interface;
                // the result becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is disposed
                // whatever happens and only the wrapped reference outlives the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this managed wrapper against the native pointer; this must come after
            // _inner is assigned because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the one-argument constructor, with the field category also passed to the
        /// factory.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            nint __retval = global::Windows.ApplicationModel.Contacts.ContactInstantMessageField._IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fullest overload: user name, category, service, display text and a Uri named verb all go
        /// to the factory in that order. The same three steps follow: wrap, dispose the raw
        /// pointer, register.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            nint __retval = global::Windows.ApplicationModel.Contacts.ContactInstantMessageField._IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed wrapper; a zero pointer gives null, and any other
        /// pointer is handed to the inspectable marshaler.
        /// </summary>
        public static ContactInstantMessageField FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ContactInstantMessageField>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by asking it for the instant-message interface. Unlike the
        /// public constructors, this path does not register the wrapper or call the helper init.
        /// </summary>
        internal ContactInstantMessageField(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as pointer 0. For example, two wrappers over
        /// the same native object are equal, and two nulls compare 0 == 0 and are equal, but null
        /// never equals a live wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ContactInstantMessageField x, ContactInstantMessageField y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactInstantMessageField x, ContactInstantMessageField y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison, so they agree with == and !=. The
        /// object overload returns false for any other type.
        /// </summary>
        public bool Equals(ContactInstantMessageField other) => this == other;
        public override bool Equals(object obj) => obj is ContactInstantMessageField that && this == that;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The wrapper always reports that it holds a native object that can be unwrapped;
        /// NativeObject gives back the same _inner reference the properties use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use. The compare-exchange keeps
        /// whichever dictionary was stored first, and every caller then gets that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern for the per-instance dictionary of extra type data, keyed by runtime
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Category, Name, Type and Value come from the IContactField interface. The first read of
        /// any of them triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Category(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        /// <summary>
        /// DisplayText, LaunchUri, Service and UserName read from _inner directly, with no extra
        /// query.
        /// </summary>
        public string DisplayText
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_DisplayText(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public global::System.Uri LaunchUri
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_LaunchUri(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Name(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        public string Service
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_Service(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Type(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }
        public string UserName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldMethods.get_UserName(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageField);
        }
        public string Value
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactFieldMethods.get_Value(_objRef_global__Windows_ApplicationModel_Contacts_IContactField);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is singled out for managed handling here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by passing them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling by returning
            // NotHandled; any other IID goes on to the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the IID, and ppv
            // holds its pointer. A failure leaves the request unhandled, with ppv set by TryAs.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfo))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactJobInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactJobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactJobInfo>
    {
        /// <summary>
        /// Native job-info interface reference; every getter and setter below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo => _inner;
        /// <summary>
        /// Static cache of the default activation factory for ContactJobInfo. No interface IID is
        /// requested, unlike the instant-message factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo
        {
            get
            {
                // Same context-checked caching as the instant-message factory: a cached factory is
                // reused in its own context and fetched again elsewhere.
                var __factory = ___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactJobInfo");
            }
        }
        /// <summary>
        /// Default-activates a new native job-info object and keeps the returned reference in
        /// _inner. The result is registered afterwards, since ThisPtr needs _inner to be set first.
        /// </summary>
        public ContactJobInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactJobInfo, global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static ContactJobInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ContactJobInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the job-info interface. It skips
        /// registration, like the matching constructor on the instant-message field.
        /// </summary>
        internal ContactJobInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null mapped to 0. Two wrappers over one native
        /// object are equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(ContactJobInfo x, ContactJobInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactJobInfo x, ContactJobInfo y) => !(x == y);
        public bool Equals(ContactJobInfo other) => this == other;
        public override bool Equals(object obj) => obj is ContactJobInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache with compare-and-swap, and the first stored
        /// dictionary is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data dictionary the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each job-info property is a direct pair of native get and set calls on _inner, with no
        /// managed copy. A read therefore returns whatever the native object currently holds.
        /// </summary>
        public string CompanyAddress
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyAddress(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            // Writes go straight to the native object, so any later read sees the new value
            // through the same reference.
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyAddress(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string CompanyName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyName(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string CompanyYomiName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_CompanyYomiName(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_CompanyYomiName(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Department
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Department(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Department(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Manager
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Manager(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Manager(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Office
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Office(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Office(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.get_Title(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactJobInfoMethods.set_Title(_objRef_global__Windows_ApplicationModel_Contacts_IContactJobInfo, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Routes COM queries on this wrapper to the native object, except IInspectable, which is
        /// left to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative result from TryAs, and then ppv holds the native
            // interface pointer.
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
    /// <summary>
    /// Gives read-only access to launch-action verb strings held by a native statics object;
    /// nothing is stored on the managed side beyond the factory cache.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ContactLaunchActionVerbs
    {
        /// <summary>
        /// Cached statics interface, shared by all five verb properties.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics;
        /// <summary>
        /// Fetches the activation factory again on every call, without using the cache, and casts
        /// it to whatever interface the caller names as I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs").AsInterface<I>();
        /// <summary>
        /// The cached reference is reused only within its own COM context; from any other context
        /// it is fetched again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics
        {
            get
            {
                var __factory = ___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactLaunchActionVerbs", global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each verb property asks the native statics object for its string on every read. The
        /// values are not cached in managed code.
        /// </summary>
        public static string Call
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Call(_objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Map
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Map(_objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Message
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Message(_objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string Post
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_Post(_objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
        public static string VideoCall
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStaticsMethods.get_VideoCall(_objRef_global__Windows_ApplicationModel_Contacts_IContactLaunchActionVerbsStatics);
        }
    }
}
