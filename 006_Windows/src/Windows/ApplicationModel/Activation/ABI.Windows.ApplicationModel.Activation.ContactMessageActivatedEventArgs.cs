/*
 * Wraps a native Windows Runtime object that carries contact-message activation data and presents
 * it as a .NET class implementing three activation interfaces. The constructor narrows the
 * incoming object reference to the contact-message interface and keeps it in _inner. Each property
 * getter forwards to a static ABI helper and passes the object reference for the interface that
 * declares that property. References for the other two interfaces are queried lazily from the
 * native object and cached in volatile fields, where the first stored value wins. Equality and
 * hashing compare raw native pointers, and ICustomQueryInterface lets COM callers reach any
 * interface the native object itself supports.
 */
using static WinRT.ExceptionHelpers;

#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed class ContactMessageActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ContactMessageActivatedEventArgs>
    {
        /// <summary>
        /// Holds the reference already narrowed to the contact-message interface. NativeObject also
        /// returns this value, so each lazy interface query below starts from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer of the wrapped object. The equality operators and
        /// GetHashCode use it as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs => _inner;

        /// <summary>
        /// Cache for the IContactActivatedEventArgs reference, which stays null until Verb is first
        /// read. The field is volatile, so a reference stored by one thread is visible to other
        /// threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // CompareExchange stores the freshly queried reference only while the field is still
            // null. If two threads race, both run the query, but only the first result is kept,
            // and both callers then return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Reads the cached reference first and calls the factory only on a miss. After the first
        /// call, later property reads pay no query cost.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        /// <summary>
        /// Cache for IActivatedEventArgs, shared by Kind, PreviousExecutionState and SplashScreen.
        /// It is filled with the same first-writer-wins pattern as the field above.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        public static unsafe global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null managed object rather than to a wrapper around
            // nothing.
            if (thisPtr == default)
            {
                return default;
            }

            // For a non-null pointer, MarshalInspectable produces the managed object for the
            // native one.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal ContactMessageActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the contact-message interface id, so _inner refers to that
            // interface whichever interface objRef was created for.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// pointer zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ContactMessageActivatedEventArgs x, ContactMessageActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactMessageActivatedEventArgs x, ContactMessageActivatedEventArgs y) => !(x == y);
        public bool Equals(ContactMessageActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ContactMessageActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also produce
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache keyed by runtime type handle and exposed through
        /// IWinRTObject.QueryInterfaceCache. It is created on first access, with CompareExchange
        /// keeping only one dictionary when threads race.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily created per-instance dictionary, exposed as AdditionalTypeData. It follows
        /// the same create-once rule as the query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Contact, ServiceId and ServiceUserId are declared on the contact-message
                // interface, so they read through _inner directly and need no extra query.
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_Contact(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first read of Kind, PreviousExecutionState or SplashScreen triggers the
                // one-time query for IActivatedEventArgs.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string ServiceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        public string ServiceUserId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.get_ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string Verb
        {
            get
            {
                // Verb is declared on IContactActivatedEventArgs, so reading it is what first
                // creates that cached reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }
        /// <summary>
        /// Returns false for every iid, so only the IInspectable test in GetInterface can keep an
        /// interface from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path. Zero is the value callers see when the result
            // is NotHandled.
            ppv = default;
            // Requests for IInspectable are left NotHandled, so the runtime's default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other iid is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, and ppv then holds the returned interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports NotHandled, which leaves the decision to the
            // runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
