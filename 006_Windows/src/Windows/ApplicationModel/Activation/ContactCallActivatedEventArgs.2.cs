/*
 * Wraps a native contact-call activation object. It exposes the contact and the service and
 * service-user identifiers, together with the verb and the general activation kind, previous
 * execution state and splash screen. Three interface references back these members. _inner is
 * fixed at construction and serves the call-specific properties. The contact-activation and
 * general activation interfaces are each queried from the native object on first use and cached in
 * a volatile field. Each property passes the reference for the interface that declares it to that
 * interface's ABI helper. Equality, hashing and the custom interface query all work through
 * _inner's native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
#pragma warning disable 0649 // field never assigned
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 0x10000u)]
    internal sealed partial class ContactCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactCallActivatedEventArgs>
    {
        /// <summary>
        /// Call-specific interface reference set by the constructor; it also serves as
        /// NativeObject, so every lazy query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the contact-activation interface reference. It stays null until Verb is first
        /// read, and the Make method below fills it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Cache for the general activation interface reference. It stays null until Kind,
        /// PreviousExecutionState or SplashScreen is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Pointer of the call-specific interface. Equality and hashing use it, so wrappers match
        /// only when this pointer matches.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Queries the native object for the contact-activation interface and stores the result
            // only if the field is still null. When two threads race, both run the query, but the
            // first stored reference is the one returned to both.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Once the field is set, later reads return it without querying the native object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same store-once pattern for the general activation interface, which backs Kind,
            // PreviousExecutionState and SplashScreen.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to get the
        /// managed object.
        /// </summary>
        public static Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs>.FromAbi(thisPtr);
        internal ContactCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the call-specific interface. Other interfaces are queried later
            // from this narrowed reference, not from objRef.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs y)
        {
            // Null wrappers count as pointer zero, so null == null holds. Two separate wrappers
            // over one native interface pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Non-matching types and null are unequal; otherwise the pointer comparison decides.
            return obj is global::Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // The first thread to store a dictionary wins, and others discard theirs. Returning
            // the field makes every caller share the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
// Call-specific members use _inner directly, so reading them never triggers an extra interface
// query.
get => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
// The first read of this or the other two activation properties runs the query for the activation
// interface; later reads reuse the cached reference.
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public string ServiceId
        {
get => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        }
        public string ServiceUserId
        {
get => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public string Verb
        {
// Verb is declared on the shared contact-activation interface, so it goes through that lazily
// queried reference rather than through _inner.
get => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface is
            // false for every IID, so no other IID exits here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object. A non-negative HRESULT is success,
            // and the pointer it returns is handed back as handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
