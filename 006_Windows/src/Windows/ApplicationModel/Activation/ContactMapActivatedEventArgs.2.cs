/*
 * Wraps a native contact-map activation object. It exposes the contact and its address together
 * with the shared verb and the general activation kind, previous execution state and splash
 * screen. The map-specific interface reference is obtained once in the constructor and held in
 * _inner. The contact-activation and general activation interface references are queried from that
 * native object the first time a property needs them and are then cached in volatile fields. Each
 * property forwards the matching reference to the ABI helper of its declaring interface. Identity
 * comparisons and hashing rely on _inner's native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
#pragma warning disable 0649 // field never assigned
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 0x10000u)]
    internal sealed partial class ContactMapActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactMapActivatedEventArgs>
    {
        /// <summary>
        /// Map-specific interface reference, fixed at construction; it is also exposed as
        /// NativeObject, the source for every later interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the contact-activation interface, needed only by Verb.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Lazily filled reference for the general activation interface, used by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// The native pointer behind equality and hashing; it comes from the map-specific interface
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Queries the native object and stores the reference only while the field is null.
            // Under a race, every caller receives the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached reference when present, so the native query runs only until one
        /// result has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same store-once query for the general activation interface; concurrent first readers
            // all end up with one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Zero maps to null rather than to a wrapper; a non-zero pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs>.FromAbi(thisPtr);
        internal ContactMapActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the map-specific interface. Address and Contact call through this
            // reference without any further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs y)
        {
            // Pointer comparison with null treated as zero: two null wrappers are equal, and so
            // are two wrappers over one native interface pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs x, global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only another ContactMapActivatedEventArgs can be equal, and then only if its pointer
            // matches.
            return obj is global::Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs that && this == that;
        }
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Publishes a new dictionary only if none is stored yet. The return reads the field,
            // so a thread that lost the race still gets the shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates only while the field is null; afterwards the stored dictionary is returned
        /// directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Contacts.ContactAddress Address
        {
// Address and Contact both come from the map-specific interface held in _inner.
get => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.get_Address(_objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
get => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
// The first access to any of the three activation properties queries and caches the activation
// interface; later accesses reuse it.
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public string Verb
        {
// Verb is declared on the contact-activation interface, so it uses that lazily queried reference
// instead of _inner.
get => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests go to the runtime's default handling. IsOverridableInterface
            // never returns true, so this check adds no other IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT counts as
            // handled, with ppv holding the returned pointer.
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
