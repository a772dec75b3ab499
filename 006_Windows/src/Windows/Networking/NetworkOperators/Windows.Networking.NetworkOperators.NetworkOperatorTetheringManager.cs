/*
 * Wraps a native tethering manager object so managed code can check tethering capability,
 * configure the hotspot access point, start and stop tethering, and read client information.
 * Static members reach the native class through four activation-factory references, one per
 * statics interface, each cached and re-fetched when the cached one belongs to another COM
 * context. Instance members call through _inner, the interface reference fixed in the constructor.
 * The exception is GetTetheringClients, which lazily queries a second interface from the same
 * native object. Equality and hashing use the native pointer, so two wrappers over one native
 * object compare equal.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class NetworkOperatorTetheringManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringManager>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor; every instance member except
        /// GetTetheringClients calls through it, and NativeObject returns it unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Client-manager interface reference, null until the first GetTetheringClients call fills
        /// it. It is volatile so that a reading thread sees the reference once another thread has
        /// published it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager;

        /// <summary>
        /// Raw native pointer behind this wrapper; ==, Equals and GetHashCode compare this value,
        /// not managed object identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner: the constructor already cast to the default interface, so no further
        /// query is needed for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager => _inner;
        /// <summary>
        /// One static factory reference per statics interface; each starts null and is filled and
        /// refreshed only by its matching property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;
        /// <summary>
        /// Queries the native object for the client-manager interface and publishes it with
        /// CompareExchange, which stores only while the field is still null. If two threads race,
        /// both query, the first store stays, and both return the stored field, so all callers
        /// share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManagerMethods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager;
        }
        /// <summary>
        /// Fast path reads the field; only a null field triggers the query in Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager();
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// caller's interface type I; the cast fails when the factory does not implement I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager").AsInterface<I>();
        }

        /// <summary>
        /// Factory for the account-id statics. A cached reference is reused only while
        /// IsInCurrentContext holds; otherwise a fresh factory is fetched and overwrites the field.
        /// The write is a plain assignment, so racing threads may each fetch one, and each uses the
        /// one it fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Asks the first statics interface whether tethering is available for the given network
        /// account; the id is passed through unchanged.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapability(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.GetTetheringCapability(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);
        }

        /// <summary>
        /// Returns a manager bound to a network account, already wrapped by the ABI call.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromNetworkAccountId(string networkAccountId)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics, networkAccountId);
        }

        /// <summary>
        /// Same context-checked caching as the account-id statics, here for the connection-profile
        /// statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Capability check keyed by a connection profile instead of an account id.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapabilityFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.GetTetheringCapabilityFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);
        }

        /// <summary>
        /// Two-argument form; the overload that also takes an adapter uses the third statics
        /// interface.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.CreateFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2, profile);
        }

        /// <summary>
        /// Same caching pattern for the third statics interface, whose only member is the
        /// profile-plus-adapter overload.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Requires a later OS build than the class itself because the third statics interface
        /// carries it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::Windows.Networking.Connectivity.ConnectionProfile profile, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.CreateFromConnectionProfile(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3, profile, adapter);
        }

        /// <summary>
        /// Same caching pattern for the fourth statics interface, which backs the
        /// no-connections-timeout members below.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IID);
            }
        }

        /// <summary>
        /// This and the following four members are static, so they act without any manager
        /// instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static bool IsNoConnectionsTimeoutEnabled()
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IsNoConnectionsTimeoutEnabled(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
        }

        /// <summary>
        /// Synchronous enable; EnableNoConnectionsTimeoutAsync returns an IAsyncAction instead,
        /// which must be awaited or observed to learn when it completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static void EnableNoConnectionsTimeout()
        {
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeout(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction EnableNoConnectionsTimeoutAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.EnableNoConnectionsTimeoutAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
        }

        /// <summary>
        /// Synchronous counterpart of EnableNoConnectionsTimeout; the Async form returns an
        /// IAsyncAction in the same way.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static void DisableNoConnectionsTimeout()
        {
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeout(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncAction DisableNoConnectionsTimeoutAsync()
        {
            return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.DisableNoConnectionsTimeoutAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4);
        }



        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes to
        /// MarshalInspectable, which yields the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager? FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager>.FromAbi(thisPtr);


        /// <summary>
        /// Casts the incoming reference to the default interface by IID; if the native object lacks
        /// it, As fails and no wrapper is built.
        /// </summary>
        internal NetworkOperatorTetheringManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal (0 == 0), a null
        /// and a live wrapper are not, and two wrappers created separately over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringManager? x, NetworkOperatorTetheringManager? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NetworkOperatorTetheringManager? x, NetworkOperatorTetheringManager? y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringManager other) => this == other;
        public override bool Equals(object? obj) => obj is NetworkOperatorTetheringManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object, which
        /// NativeObject supplies as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary stored, so a losing thread's new dictionary is dropped and all callers share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the access point settings now in effect through the default interface.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration GetCurrentAccessPointConfiguration() =>
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.GetCurrentAccessPointConfiguration(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// Applies an access point configuration; the returned action must be awaited or observed
        /// to know when the native side has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConfigureAccessPointAsync(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration configuration) =>
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.ConfigureAccessPointAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager, configuration);

        /// <summary>
        /// Start and stop both complete with a NetworkOperatorTetheringOperationResult, whose
        /// Status and AdditionalErrorMessage describe the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StartTetheringAsync() =>
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StartTetheringAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult> StopTetheringAsync() =>
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.StopTetheringAsync(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);

        /// <summary>
        /// The only member routed through the client-manager interface. The first call triggers the
        /// lazy query; later calls reuse the cached reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients() =>
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManagerMethods.GetTetheringClients(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager);

        /// <summary>
        /// ClientCount, MaxClientCount and TetheringOperationalState each call the native getter on
        /// every read; nothing is cached here, so two reads can differ.
        /// </summary>
        public uint ClientCount
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_ClientCount(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
        }

        public uint MaxClientCount
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_MaxClientCount(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
        }

        public global::Windows.Networking.NetworkOperators.TetheringOperationalState TetheringOperationalState
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.get_TetheringOperationalState(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManager);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first so that every NotHandled path leaves it empty. IInspectable is left
        /// to the runtime's default handling. Any other IID is forwarded to the native object, and
        /// a non-negative HRESULT from TryAs means ppv holds the interface pointer and the query
        /// counts as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#nullable restore
#pragma warning restore CS0108
