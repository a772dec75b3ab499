/*
 * Wraps Windows Runtime contact objects for managed callers. Three instance classes each hold a
 * native interface reference and forward property reads and writes to it, and one static class
 * forwards its calls to a cached statics reference. Every instance wrapper can be built by
 * narrowing a reference handed in from marshaling. The two with public constructors can also
 * activate a new native object through a static activation factory. Equality, hashing and COM
 * interface queries all resolve through the native pointer. Secondary interfaces and per-object
 * caches are created lazily with a compare-exchange, and static factory references are reused only
 * within the COM context they were obtained in.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactWebsite))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactWebsiteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactWebsite))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactWebsite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactWebsite>
    {
        /// <summary>
        /// Native reference already narrowed to the default IContactWebsite interface. It is set
        /// once by a constructor, and Description, Uri, equality and interface queries all go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that the == operator compares. When _inner is set, it is read
        /// directly from that reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Holds the IContactWebsite2 reference once it has been queried. The field is volatile, so
        /// a thread that reads a non-null value also sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite => _inner;
        /// <summary>
        /// Queries the native object for IContactWebsite2 and stores the result only if the field
        /// is still null. If two threads race, the losing thread's reference is discarded and both
        /// return the field's value, so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2;
        }
        /// <summary>
        /// The query in the Make method runs only on first use. Creating or wrapping a
        /// ContactWebsite therefore never touches IContactWebsite2 until RawValue is read or
        /// written.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2();

        /// <summary>
        /// Activation factory shared by every ContactWebsite created through the public
        /// constructor. It is stored together with the COM context it was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite;
                // The cached factory is reused only if it belongs to the calling thread's COM
                // context. A caller in another apartment fails this check and gets a freshly
                // fetched factory, which then replaces the stored one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactWebsite");
            }
        }

        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors, "Windows.ApplicationModel.Contacts.ContactWebsite", "Windows.ApplicationModel.Contacts.IContactWebsite")]
        public ContactWebsite()
        {
            // Asks the factory for a new instance, returned already narrowed by the
            // IContactWebsite IID. This must come first because ThisPtr, used on the next line,
            // reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite, global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
            // Registers this wrapper against its native pointer, so that later marshaling of the
            // same pointer can map back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes
        /// through MarshalInspectable, and the result is cast to ContactWebsite.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactWebsite FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.ContactWebsite)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactWebsite>.FromAbi(thisPtr);

        /// <summary>
        /// Used when marshaling already holds a reference. It is narrowed to IContactWebsite by IID
        /// so that every later property call can pass _inner directly.
        /// </summary>
        internal ContactWebsite(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);

#pragma warning disable CA2252

        /// <summary>
        /// Two wrappers are equal when their native interface pointers match, so separate wrappers
        /// over one native object compare equal. A null side counts as pointer zero: null == null
        /// is true, while null against a wrapper whose pointer is, say, 0x2000 compares 0 with
        /// 0x2000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactWebsite x, global::Windows.ApplicationModel.Contacts.ContactWebsite y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

#pragma warning restore CA2252

#pragma warning disable CA2252

        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactWebsite x, global::Windows.ApplicationModel.Contacts.ContactWebsite y) => !(x == y);

#pragma warning restore CA2252

#pragma warning disable CA2252

        /// <summary>
        /// Defers to the == operator, so it follows the same pointer identity and null rules.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactWebsite other) => this == other;

#pragma warning restore CA2252
        /// <summary>
        /// Any object that is not a ContactWebsite, including null, gives false before any pointer
        /// is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.ContactWebsite that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the default-interface reference; GetHashCode and GetInterface reach the native
        /// object through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes a new dictionary only if none exists yet. If threads race, the extra
        /// dictionary is dropped and all callers return the stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-object cache keyed by runtime type handle. It is created on first access through the
        /// compare-exchange above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for the dictionary of extra type
        /// data.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors call the native object through the default interface. Nothing is cached
        /// on the managed side, so every get is a native call.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.get_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.set_Description(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }
        /// <summary>
        /// Unlike Description and Uri, this property goes through the lazily queried
        /// IContactWebsite2 reference, so its first access triggers that interface query.
        /// </summary>
        public string RawValue
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.get_RawValue(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.set_RawValue(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2, value);
        }
        /// <summary>
        /// Forwarded through the default interface like Description; the value is converted between
        /// the native form and System.Uri by the called helpers.
        /// </summary>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.get_Uri(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.set_Uri(_objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when a native caller queries this wrapper for an interface. An IInspectable request
        /// is left NotHandled so the runtime answers it itself. Any other IID is forwarded to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return leaves no stale pointer.
            ppv = default;

            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the native object's interface,
            // and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the requested interface, so the query is left to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IFullContactCardOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FullContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FullContactCardOptions>
    {
        /// <summary>
        /// Native reference narrowed to IFullContactCardOptions. It is the only interface this
        /// class uses, so there is no lazily queried second reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Simply an alias for _inner; DesiredRemainingView passes it to the native accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions;
        /// <summary>
        /// Factory reference that the public constructor uses. It is cached per COM context in the
        /// same way as ContactWebsite's factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions;
                // The stored factory is reused only within its own COM context. A caller in any
                // other context fetches and stores a new one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.FullContactCardOptions");
            }
        }

        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors, "Windows.ApplicationModel.Contacts.FullContactCardOptions", "Windows.ApplicationModel.Contacts.IFullContactCardOptions")]
        public FullContactCardOptions()
        {
            // Activates a new native instance narrowed by the IFullContactCardOptions IID. This
            // must precede registration, which reads ThisPtr from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions, global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
            // Ties this wrapper to its native pointer so that marshaling the same pointer can find
            // it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved by MarshalInspectable and cast
        /// to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.FullContactCardOptions FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.FullContactCardOptions)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.FullContactCardOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after narrowing it by IID, so property calls can use _inner
        /// directly.
        /// </summary>
        internal FullContactCardOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);

#pragma warning disable CA2252

        /// <summary>
        /// Identity is the native interface pointer, with null counted as zero. Two null operands
        /// are equal, and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.FullContactCardOptions x, global::Windows.ApplicationModel.Contacts.FullContactCardOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

#pragma warning restore CA2252

#pragma warning disable CA2252

        public static bool operator !=(global::Windows.ApplicationModel.Contacts.FullContactCardOptions x, global::Windows.ApplicationModel.Contacts.FullContactCardOptions y) => !(x == y);

#pragma warning restore CA2252

#pragma warning disable CA2252

        public bool Equals(global::Windows.ApplicationModel.Contacts.FullContactCardOptions other) => this == other;

#pragma warning restore CA2252
        /// <summary>
        /// Returns false for null or any other type; otherwise it uses the pointer comparison in
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.FullContactCardOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation: only the first dictionary stored survives a race, and every
        /// caller returns it.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same compare-exchange pattern, for the extra type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads and writes go straight to the native options object; the value is never held on
        /// the managed side.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions);
            set => global::ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_ApplicationModel_Contacts_IFullContactCardOptions, value);
        }

        /// <summary>
        /// False for every IID, leaving IInspectable as the only request that GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled. Other IIDs are tried on the native object, and a
        /// non-negative HRESULT makes the result Handled with ppv set.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Has no instance state. Each member forwards to the native KnownContactField statics through
    /// a reference cached per COM context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownContactField
    {
        /// <summary>
        /// Fetches the activation factory anew on every call, without using the cached statics
        /// reference below, and returns it cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.KnownContactField").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics;
        /// <summary>
        /// Statics reference shared by every member of this class and refreshed whenever it is read
        /// from a different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics;
                // The cached reference is returned only while it is valid in the caller's context.
                // Otherwise the getter below fetches and stores a replacement.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched with the statics IID, so the stored reference is already the statics
                // interface that the forwarding calls expect.
                return ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.KnownContactField", global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The name is passed to the native statics unchanged; the conversion itself happens there,
        /// and no check is made here.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactFieldType ConvertNameToType(string name) => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertNameToType(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, name);
        /// <summary>
        /// Inverse of ConvertNameToType, likewise computed entirely by the native statics.
        /// </summary>
        public static string ConvertTypeToName(global::Windows.ApplicationModel.Contacts.ContactFieldType type) => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertTypeToName(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, type);
        /// <summary>
        /// Each of these field-name properties makes a separate native call on every read; none of
        /// the returned strings are stored here.
        /// </summary>
        public static string Email => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_Email(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        public static string InstantMessage => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_InstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        public static string Location => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_Location(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        public static string PhoneNumber => global::ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.get_PhoneNumber(_objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    }
}
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult))]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PinnedContactIdsQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinnedContactIdsQueryResult>
    {
        /// <summary>
        /// Native reference narrowed to IPinnedContactIdsQueryResult. The class has no public
        /// constructor, so this is only ever set from a reference supplied by marshaling.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through MarshalInspectable, which
        /// supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor. It narrows the incoming reference by IID so that ContactIds can
        /// call through _inner.
        /// </summary>
        internal PinnedContactIdsQueryResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.IID);

#pragma warning disable CA2252

        /// <summary>
        /// Wrappers are equal when their native pointers match. A null side compares as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult x, global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

#pragma warning restore CA2252

#pragma warning disable CA2252

        public static bool operator !=(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult x, global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult y) => !(x == y);

#pragma warning restore CA2252

#pragma warning disable CA2252

        public bool Equals(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult other) => this == other;

#pragma warning restore CA2252
        /// <summary>
        /// Gives false for null or another type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller's dictionary wins the compare-exchange. Later callers, and racing threads
        /// that lose, return the stored instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once creation, for the extra type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every read asks the native object for the list again; no copy is kept on this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ContactIds => global::ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.get_ContactIds(_objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult);

        /// <summary>
        /// Always false, so GetInterface only declines IInspectable outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests return NotHandled. Any other IID is passed to TryAs on the native
        /// object, and a non-negative result means ppv is set and the query is Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
