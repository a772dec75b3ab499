/*
 * Wraps several Windows Runtime contact objects in managed classes: trigger details, websites,
 * full contact card options, pinned-contact query results and the pinned contact manager. A static
 * holder for the known-field statics sits alongside them. Each class is built on a reference to
 * one native interface. A wrapper built from an existing reference queries it for its own
 * interface. ContactWebsite and FullContactCardOptions can also be created fresh through a cached
 * activation factory. Static factory caches are fetched again whenever the cached reference is
 * missing or belongs to another context. Every wrapper compares and hashes by its native pointer
 * and passes COM interface queries on to the native object.
 */
#pragma warning disable 652, 1591

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Native trigger-details reference, narrowed to its interface by the constructor and read
        /// by ThisPtr and equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer: the interface pointer from _inner, or the NativeObject pointer when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native object by asking objRef for the trigger-details interface with
        /// As and keeping the result.
        /// </summary>
        internal ContactStoreNotificationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true. Two wrappers over one
        /// native pointer also compare equal, even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(ContactStoreNotificationTriggerDetails x, ContactStoreNotificationTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ContactStoreNotificationTriggerDetails that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ppv starts cleared so every NotHandled result leaves it as a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs accepted by IsOverridableInterface are left to the runtime's
            // default QueryInterface handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs (for
            // example 0) means Handled with ppv set, and a negative one means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.ContactWebsite))]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactWebsiteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IContactWebsite))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ContactWebsite : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContactWebsite>{
        /// <summary>
        /// Website interface reference, set by whichever constructor built the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for a second website interface; while it is null, the property below
        /// calls the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2;
        /// <summary>
        /// Activation factory shared by all ContactWebsite instances; volatile so each thread reads
        /// the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached second-interface reference when set, otherwise calls the Make method;
        /// no context check is made on the cached value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 => ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 is not null ? ___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2 : Make___objRef_global__Windows_ApplicationModel_Contacts_IContactWebsite2();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext holds.
        /// Otherwise it fetches the factory by runtime class name and stores it. For example, a
        /// factory cached from one context and read from a different one is fetched again and
        /// replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite => (___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.ContactWebsite"));

        /// <summary>
        /// Creates a new native website rather than wrapping one that already exists.
        /// </summary>
        public ContactWebsite() {
            // Activates an instance through the cached factory and asks for the website interface
            // in the same step, so _inner already holds that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_ContactWebsite, ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner; it passes this
            // wrapper and its native pointer to RegisterObjectForInterface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup by passing the activated reference to ComWrappersHelper.Init, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native website by querying objRef for the website interface.
        /// </summary>
        internal ContactWebsite(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as IntPtr.Zero, matching GetHashCode below.
        /// </summary>
        public static bool operator ==(ContactWebsite x, ContactWebsite y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ContactWebsite that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled with ppv cleared; other IIDs are
        /// Handled only when the native TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.FullContactCardOptions))]
    [global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IFullContactCardOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FullContactCardOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FullContactCardOptions>{
        /// <summary>
        /// Options interface reference, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all FullContactCardOptions instances; volatile like the
        /// website factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reuse rule as the website factory: keep the cache only when it is non-null and in
        /// the current context, otherwise fetch by class name and store.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions => (___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.FullContactCardOptions"));

        /// <summary>
        /// Same sequence as ContactWebsite: activate through the factory for the options interface,
        /// register the wrapper with its pointer, then call Init. This order is needed because
        /// ThisPtr depends on _inner.
        /// </summary>
        public FullContactCardOptions() {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Contacts_FullContactCardOptions, ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps existing native options by querying objRef for the options interface.
        /// </summary>
        internal FullContactCardOptions(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero; wrappers sharing a native pointer compare equal.
        /// </summary>
        public static bool operator ==(FullContactCardOptions x, FullContactCardOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is FullContactCardOptions that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interface queries follow the same rule: default handling for IInspectable and
        /// overridable IIDs, and the native TryAs result for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe partial class KnownContactField{
        /// <summary>
        /// Static cache for the KnownContactField statics interface reference, volatile for reads
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics;

        /// <summary>
        /// Unlike the class-name lookups above, this one passes the statics IID to
        /// ActivationFactory.Get, so the cached reference is that interface. The same null and
        /// IsInCurrentContext checks decide whether it is reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics => (___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Contacts_IKnownContactFieldStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.KnownContactField", ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.IID));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult))]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PinnedContactIdsQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinnedContactIdsQueryResult>
    {
        /// <summary>
        /// Query-result reference, narrowed to its interface by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer from _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PinnedContactIdsQueryResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps objRef queried for the pinned-contact-IDs result interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null standing for IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PinnedContactIdsQueryResult x, PinnedContactIdsQueryResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is PinnedContactIdsQueryResult that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Clears ppv, returns NotHandled for IInspectable and overridable IIDs, and otherwise
        /// reports Handled only on a non-negative TryAs HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Contacts.PinnedContactManager))]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class PinnedContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PinnedContactManager>{
        /// <summary>
        /// Pinned-contact-manager interface reference, set by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the manager's statics interface reference, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Fetches by class name plus the statics IID. The cached reference is reused only while it
        /// is non-null and IsInCurrentContext holds.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics => (___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Contacts.PinnedContactManager", ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IID));

        /// <summary>
        /// Wraps an existing native manager by querying objRef for the manager interface.
        /// </summary>
        internal PinnedContactManager(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so distinct wrappers over one manager compare equal.
        /// </summary>
        public static bool operator ==(PinnedContactManager x, PinnedContactManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is PinnedContactManager that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface follows the same rule as the other wrappers: cleared ppv, default
        /// handling for IInspectable and overridable IIDs, and the native TryAs result for the
        /// rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 652, 1591
