/*
 * Wraps four Windows Runtime background-trigger classes as managed objects. Each one holds a
 * single reference to its native instance and sends its calls and interface queries through it. A
 * wrapper either activates a new native object through an activation factory cached statically per
 * class, or takes an existing reference passed to its internal constructor and narrows it to the
 * class's default interface. Equality and hashing compare native pointers, not managed references.
 * The hotspot and notification triggers also keep a lazily fetched IBackgroundTrigger reference
 * per instance. The notification trigger takes a network account id at construction and reads it
 * back from the native side.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value 'null'

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class MobileBroadbandRegistrationStateChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandRegistrationStateChangeTrigger>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IBackgroundTrigger. A constructor
        /// sets it once, and identity, interface queries and the native-object property all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper. It is the key for equality, hashing and
        /// registration, so two wrappers over the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Calls through IBackgroundTrigger go straight to _inner, because that is the interface
        /// _inner was narrowed to.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;

        /// <summary>
        /// Static cache for the activation factory, shared by every instance. It is volatile so
        /// that a store by one thread is visible to other threads reading the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger
        {
            get
            {
                // The field is read once into a local, so the null check and the context check
                // both look at the same reference even if another thread replaces it meanwhile.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger;
                // A cached factory is reused only while it belongs to the caller's current
                // context. Otherwise, or on first use, the factory is fetched by class name and
                // stored. Concurrent callers may each fetch one, and the last store is the one
                // that stays cached.
                return (__local is not null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger"));
            }
        }

        /// <summary>
        /// Creates a new native trigger through default activation, with no arguments.
        /// </summary>
        public MobileBroadbandRegistrationStateChangeTrigger()
        {
            // Activates through the cached factory and asks for the IBackgroundTrigger interface,
            // so _inner starts out narrowed to that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it. Registers this wrapper
            // against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, on the same reference now held in _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object instead of activating a new one. Unlike the public
        /// constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal MobileBroadbandRegistrationStateChangeTrigger(WinRT.IObjectReference objRef) : base()
        {
            // Narrows the given reference to IBackgroundTrigger by querying the native object for
            // that interface, so construction depends on that query succeeding.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer 0. Two nulls are equal, a
        /// null and a live wrapper are not, and two distinct wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => (((object)x) is not null ? x.ThisPtr : 0) == (((object)y) is not null ? y.ThisPtr : 0);
        public static bool operator !=(MobileBroadbandRegistrationStateChangeTrigger x, MobileBroadbandRegistrationStateChangeTrigger y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals and == give the same answer.
        /// </summary>
        public bool Equals(MobileBroadbandRegistrationStateChangeTrigger other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandRegistrationStateChangeTrigger other && this == other;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The fallback in ThisPtr and the query code below
        /// both read it through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange installs a new dictionary only
        /// while the field is still null, so when two threads race, the first store wins and both
        /// return that same dictionary. The loser's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-store-wins creation, here for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// No interface is overridable here, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries made on the managed wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever the query is not
            // handled.
            ppv = default;
            // IInspectable is left to default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the native interface pointer. For example, S_OK (0) leads to Handled, while the
            // negative E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the query falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorDataUsageTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class NetworkOperatorDataUsageTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorDataUsageTrigger>
    {
        /// <summary>
        /// Native reference narrowed to IBackgroundTrigger and fixed after construction, as in the
        /// class above.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => _inner;

        /// <summary>
        /// Per-class factory cache, shared by all instances of this trigger.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger
        {
            get
            {
                var __local = ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger;
                // Refetches the factory by class name whenever the cache is empty or was created
                // in another context; otherwise it returns the cached one.
                return (__local is not null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger"));
            }
        }

        /// <summary>
        /// Activates a fresh native data-usage trigger with no arguments.
        /// </summary>
        public NetworkOperatorDataUsageTrigger()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger, ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Registration reads ThisPtr, so it can only run once _inner is set on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null in, null out: a zero pointer never produces a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native reference without activation or registration.
        /// </summary>
        internal NetworkOperatorDataUsageTrigger(WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null counted as 0.
        /// </summary>
        public static bool operator ==(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => (((object)x) is not null ? x.ThisPtr : 0) == (((object)y) is not null ? y.ThisPtr : 0);
        public static bool operator !=(NetworkOperatorDataUsageTrigger x, NetworkOperatorDataUsageTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorDataUsageTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorDataUsageTrigger other && this == other;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null store is kept, so racing callers get one shared dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards every interface request except IInspectable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs leaves the native interface pointer in ppv for the runtime to
            // use.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorHotspotAuthenticationTrigger>
    {
        /// <summary>
        /// Narrowed to INetworkOperatorHotspotAuthenticationTrigger, the default interface of this
        /// class, not to IBackgroundTrigger.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Calls through the default interface use _inner directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger => _inner;

        /// <summary>
        /// Per-instance cache of the IBackgroundTrigger view of the native object, filled on first
        /// use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Queries the native object for IBackgroundTrigger and installs the result only if the
        /// field is still null. CompareExchange returns the old value: null when this call won, so
        /// ?? reads back the value just stored. Otherwise the earlier value is returned and the new
        /// reference is dropped. Each call runs the query even when it then loses the race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Fast path that returns the cached reference once it is set and calls Make only while it
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// Static factory cache for the hotspot authentication trigger class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger
        {
            get
            {
                var __local = ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger;
                // The same context check as the other classes applies before the cached factory is
                // reused.
                return (__local is not null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger"));
            }
        }

        /// <summary>
        /// Activates a new native hotspot authentication trigger with no arguments.
        /// </summary>
        public NetworkOperatorHotspotAuthenticationTrigger()
        {
            // Asks for the hotspot interface, so _inner matches the default interface rather than
            // IBackgroundTrigger.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger, ABI.Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTriggerMethods.IID);
            // Runs after _inner is assigned, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>.FromAbi(thisPtr);

        internal NetworkOperatorHotspotAuthenticationTrigger(WinRT.IObjectReference objRef) : base()
        {
            // Narrows the supplied reference to the hotspot interface, the same interface the
            // public constructor requests.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTriggerMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as 0, so identity follows the native object.
        /// </summary>
        public static bool operator ==(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => (((object)x) is not null ? x.ThisPtr : 0) == (((object)y) is not null ? y.ThisPtr : 0);
        public static bool operator !=(NetworkOperatorHotspotAuthenticationTrigger x, NetworkOperatorHotspotAuthenticationTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorHotspotAuthenticationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorHotspotAuthenticationTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created only once per instance, even under concurrent first calls.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same forwarding rule: IInspectable is left to default handling, and all other interfaces
        /// go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is absent, and the query is not
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class NetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorNotificationTrigger>
    {
        /// <summary>
        /// Native reference narrowed to INetworkOperatorNotificationTrigger, the default interface
        /// here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Used by the NetworkAccountId getter, and simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger => _inner;

        /// <summary>
        /// Per-instance cache of the IBackgroundTrigger view, left null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// First-store-wins fill of that cache. A thread that loses the race returns the stored
        /// reference and drops its own query result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// The static cache holds the INetworkOperatorNotificationTriggerFactory interface rather
        /// than a plain factory, because creation here takes an argument.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory
        {
            get
            {
                var __local = ___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory;
                // Fetched by class name together with the factory interface IID, and refetched
                // when the cached one belongs to another context.
                return (__local is not null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger", ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native trigger bound to the given network account id.
        /// </summary>
        public NetworkOperatorNotificationTrigger(string networkAccountId)
        {
            // Create returns a raw pointer that this constructor must release. It is held in a
            // local, not in _inner.
            nint inner = _INetworkOperatorNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory, networkAccountId);
            try
            {
                // Wraps the raw pointer as the notification trigger interface, and the resulting
                // reference holds its own reference to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by Create whether wrapping succeeded or threw.
                // After this, only _inner keeps the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }
            // Registration comes after _inner is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero yields null, and other pointers go through MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger>.FromAbi(thisPtr);

        internal NetworkOperatorNotificationTrigger(WinRT.IObjectReference objRef) : base()
        {
            // Adopts an existing reference, narrowed to the notification trigger interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers point at the same native object, or when both are null.
        /// </summary>
        public static bool operator ==(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => (((object)x) is not null ? x.ThisPtr : 0) == (((object)y) is not null ? y.ThisPtr : 0);
        public static bool operator !=(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => !(x == y);
        public bool Equals(NetworkOperatorNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorNotificationTrigger other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-instance query cache, with the first stored dictionary
            // winning.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every read calls into the native object through _inner, and the managed side does not
        /// cache the value.
        /// </summary>
        public string NetworkAccountId => ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.get_NetworkAccountId(_objRef_global__Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface requests other than IInspectable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv carries the native interface pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
