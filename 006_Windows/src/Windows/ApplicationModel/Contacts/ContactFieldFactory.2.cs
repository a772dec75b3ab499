/*
 * Wraps a native factory that creates plain, location and instant-message contact fields. The
 * public constructor activates the runtime class through a static activation-factory reference and
 * keeps the resulting IContactFieldFactory reference in _inner. The CreateField overloads use that
 * reference directly. CreateLocation and CreateInstantMessage need other interfaces of the same
 * native object. Each of these is queried on first use and then cached per instance, so later
 * calls reuse it. Identity is the native pointer, the dictionary caches are created once per
 * instance on demand, and interface queries other than IInspectable are forwarded to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Contacts
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactory))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContactFieldFactory :
        global::Windows.ApplicationModel.Contacts.IContactFieldFactory,
        global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory,
        global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ContactFieldFactory>
    {
        /// <summary>
        /// Native IContactFieldFactory reference; the per-instance interface caches are queried
        /// from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer, used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory => _inner;
        /// <summary>
        /// Location-field factory interface, null until the first CreateLocation call on this
        /// instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory()
        {
            // As queries the native object for the location-factory interface. If another thread
            // stored one first, CompareExchange keeps that one, and this query's reference is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null cache triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory();

        /// <summary>
        /// Instant-message factory interface, filled lazily like the location one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory()
        {
            // Same once-only query and store as the location interface, using the instant-message
            // factory IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory;
        }
        /// <summary>
        /// The first CreateInstantMessage call triggers the query, and later calls reuse the cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory => ___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory ?? Make___objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory();
        /// <summary>
        /// Activation factory shared by all instances, cached statically and refreshed when the COM
        /// context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory
        {
            get
            {
                // Reused only within the current COM context; otherwise it is fetched again, and
                // concurrent fetches end with the last store.
                if (___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory is { } _instance && _instance.IsInCurrentContext)
                {
                    return _instance;
                }
                // Unlike ContactField's factory lookup, this one passes no interface IID.
                return ___objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactFieldFactory");
            }
        }
        public ContactFieldFactory()
        {
            // Activates a new native instance and queries it for IContactFieldFactory in one step,
            // so there is no raw pointer to release here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactFieldFactory, global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
            // Registration reads ThisPtr, so it has to follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through the marshaler.
        /// </summary>
        public static ContactFieldFactory FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ContactFieldFactory>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IContactFieldFactory, without
        /// registering the wrapper.
        /// </summary>
        internal ContactFieldFactory(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.IID);
        }
        public static bool operator ==(ContactFieldFactory x, ContactFieldFactory y)
        {
            // Null compares as a zero pointer, so identity depends on the native object and not on
            // the managed wrapper.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(ContactFieldFactory x, ContactFieldFactory y)
        {
            return !(x == y);
        }
        public bool Equals(ContactFieldFactory other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ContactFieldFactory that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once per instance; a thread that loses the race
            // returns the winner's dictionary.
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
        /// Calls the native factory and returns the new field as a managed ContactField.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type);
        }
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, value, type, category);
        }
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactFieldFactoryMethods.CreateField(_objRef_global__Windows_ApplicationModel_Contacts_IContactFieldFactory, name, value, type, category);
        }
        /// <summary>
        /// The first call on an instance triggers the query for the location interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress);
        }
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category);
        }
        /// <summary>
        /// Passes the unstructured address and the separate street, city, region, country and
        /// postal-code parts, in that order.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactLocationFieldFactoryMethods.CreateLocation(_objRef_global__Windows_ApplicationModel_Contacts_IContactLocationFieldFactory, unstructuredAddress, category, street, city, region, country, postalCode);
        }
        /// <summary>
        /// Uses the lazily queried instant-message interface, just as the location methods use
        /// theirs.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName);
        }
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category);
        }
        /// <summary>
        /// The verb is passed as a Uri and marshaled by the ABI helper together with the other
        /// arguments.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(_objRef_global__Windows_ApplicationModel_Contacts_IContactInstantMessageFieldFactory, userName, category, service, displayText, verb);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable check below can decline a query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled with ppv left zero, leaving it to default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
