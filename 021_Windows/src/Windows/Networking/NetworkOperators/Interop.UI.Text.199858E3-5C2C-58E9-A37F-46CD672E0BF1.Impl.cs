/*
 * Wraps a native Windows Runtime tethering manager so managed callers can check tethering
 * capability, create managers from an account ID or a connection profile, configure the access
 * point, start and stop tethering, and read client counts. Static members call through
 * activation-factory interface references held in volatile static fields, which are fetched again
 * whenever the cached one is missing or not valid in the current context. Instance members call
 * through `_inner`, the manager interface obtained in the constructor, or through a client-manager
 * interface that is queried lazily on first use. Equality and hashing compare native interface
 * pointers. GetInterface answers the runtime's interface queries by forwarding them to the native
 * object, except for IInspectable.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class NetworkOperatorTetheringManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorTetheringManager>
    {
        /// <summary>
        /// Manager interface reference, acquired once in the constructor. Every instance member
        /// except GetTetheringClients passes it to the ABI helpers, and it is also what
        /// NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode. Two wrappers around the
        /// same native manager interface yield the same value here.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for `_inner` under the interface-based name the instance members use. No separate
        /// interface query happens for the manager interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager => _inner;

        /// <summary>
        /// Lazily filled cache for the client-manager interface. It is null until
        /// GetTetheringClients first runs, and it is volatile so a reference published by one
        /// thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager;
        /// <summary>
        /// Queries the native object for the client-manager IID and publishes the result with
        /// CompareExchange only if the field is still null. If two threads race, both call As, but
        /// only the first result is stored and both return that stored reference, so every caller
        /// shares one interface reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager, ((global::WinRT.IWinRTObject)(this)).NativeObject.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManagerMethods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager;
        }

        /// <summary>
        /// Returns the cached client-manager reference, or creates it on first access.
        /// GetTetheringClients is its only user.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and converts it to
        /// interface I. Unlike the static-interface properties below, it caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager").AsInterface<I>();

        /// <summary>
        /// Cache for the first statics interface of the activation factory. It is shared by every
        /// instance and thread, and volatile so a replacement is seen at once.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // returned value all refer to the same reference even if another thread replaces
                // the field meanwhile.
                var __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
                // Reuses the cached factory only when it exists and IsInCurrentContext holds;
                // otherwise it fetches the factory for the class name and statics IID, stores it,
                // and returns the value of the assignment. For example, the first call finds null
                // and fetches; a later call from another context fails the context check and
                // fetches again, overwriting the field.
                return __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics is not null && __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics.IsInCurrentContext ? __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics : ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Sends the account ID and the statics reference to the ABI helper; the capability value
        /// comes from the native side.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapability(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.GetTetheringCapability(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);

        /// <summary>
        /// Returns a manager wrapper for the given account ID, as produced by the ABI helper
        /// through the same cached statics reference.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromNetworkAccountId(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);

        /// <summary>
        /// Cache for the second statics interface, which serves the connection-profile members. It
        /// is refreshed under the same context rule as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2
        {
            get
            {
                var __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
                // Same fetch-or-reuse logic as the first statics getter, keyed by the second
                // statics IID.
                return __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 is not null && __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2.IsInCurrentContext ? __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 : ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Reports tethering capability for a connection profile instead of an account ID, through
        /// the second statics interface.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapabilityFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.GetTetheringCapabilityFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);

        /// <summary>
        /// Creates a manager bound to a connection profile; the single-argument overload goes
        /// through the second statics interface.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.CreateFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);

        /// <summary>
        /// Cache for the third statics interface, used only by the two-argument
        /// CreateFromConnectionProfile overload.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3
        {
            get
            {
                var __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
                return __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 is not null && __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3.IsInCurrentContext ? __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 : ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// The SupportedOSPlatform attribute lets the platform compatibility analyzer flag
        /// unguarded calls on builds earlier than 10.0.14393. The overload also passes a network
        /// adapter to the native factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.CreateFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3, profile, adapter);

        /// <summary>
        /// Cache for the fourth statics interface, which carries the no-connections timeout members
        /// marked for 10.0.19041.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4
        {
            get
            {
                var __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;
                return __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 is not null && __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4.IsInCurrentContext ? __objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 : ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Reads the timeout setting from the native side on each call; nothing is cached in
        /// managed code.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static bool IsNoConnectionsTimeoutEnabled() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IsNoConnectionsTimeoutEnabled(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static void EnableNoConnectionsTimeout() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeout(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        /// <summary>
        /// Asynchronous form of EnableNoConnectionsTimeout. It returns the native IAsyncAction,
        /// which the caller awaits or observes for completion.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction EnableNoConnectionsTimeoutAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeoutAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static void DisableNoConnectionsTimeout() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeout(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        /// <summary>
        /// Asynchronous counterpart of DisableNoConnectionsTimeout, likewise returning the native
        /// action.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction DisableNoConnectionsTimeoutAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeoutAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable, which
        /// yields a managed object that is then cast to this class.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromAbi(thisPtr);

        internal NetworkOperatorTetheringManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the manager IID and keeps the result as `_inner`,
            // so the wrapper holds its own interface reference rather than storing objRef itself.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two wrappers are equal
        /// when their manager interface pointers match, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringManager x, NetworkOperatorTetheringManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkOperatorTetheringManager x, NetworkOperatorTetheringManager y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringManager other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringManager _default && this == _default;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the manager interface as the native object; GetInterface and the client-manager
        /// query both start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps whichever
        /// dictionary was stored first, and a dictionary built by a losing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the
        /// additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
public global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration GetCurrentAccessPointConfiguration() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.GetCurrentAccessPointConfiguration(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
/// <summary>
/// Hands the configuration to the native side; the returned action completes when the native
/// configuration step finishes.
/// </summary>
public global::Windows.Foundation.IAsyncAction ConfigureAccessPointAsync(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration configuration) => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.ConfigureAccessPointAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager, configuration);
/// <summary>
/// Returns the native operation; its result object reports status and an additional error message.
/// </summary>
public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StartTetheringAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StopTetheringAsync() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StopTetheringAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
/// <summary>
/// The only member that calls through the client-manager interface, so it is the one that triggers
/// that lazy query.
/// </summary>
public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients() => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManagerMethods.GetTetheringClients(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager);
/// <summary>
/// Client counts are read from the native object on every access, so two reads can differ while
/// clients join or leave.
/// </summary>
public uint ClientCount => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_ClientCount(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
public uint MaxClientCount => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_MaxClientCount(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
public global::Windows.Networking.NetworkOperators.TetheringOperationalState TetheringOperationalState => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_TetheringOperationalState(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
        /// <summary>
        /// Always false here, so the first test in GetInterface depends only on whether the IID is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false
        ;

        /// <summary>
        /// Clears ppv first so that every NotHandled path returns a zero pointer. An IInspectable
        /// request returns NotHandled; any other IID goes to TryAs on the native object, and a
        /// non-negative HRESULT means success. For example, asking for an interface the native
        /// manager implements gives Handled with ppv set, while an unsupported IID gives a negative
        /// HRESULT and NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
