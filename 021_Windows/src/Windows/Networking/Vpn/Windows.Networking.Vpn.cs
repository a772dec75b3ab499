/*
 * Wraps two native Windows Runtime VPN objects, VpnAppId (a type and value pair) and VpnChannel,
 * as managed classes whose methods, properties and events forward each call to ABI helper methods.
 * Each instance holds one interface reference in _inner, made either by the VpnAppId constructor
 * through an activation factory or by the internal constructors and FromAbi from an existing
 * native pointer. Per-type factory and statics references are cached in static fields and fetched
 * again when the cached one does not belong to the current context. VpnChannel queries its second
 * and fourth interfaces only on first use and keeps them per instance. Equality, hashing and
 * QueryInterface requests all go to the native object rather than to managed state.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnAppId))]
    [global::ABI.Windows.Networking.Vpn.VpnAppIdRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnAppId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnAppId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnAppId>
    {
        /// <summary>
        /// Reference to the native object through the IVpnAppId interface. It is set once in a
        /// constructor, and it is the source for ThisPtr, NativeObject and every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the wrapped object. Equality and hashing use it, so two wrappers
        /// around the same native pointer count as equal.
        /// </summary>
        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        // IVpnAppId
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnAppId => _inner;

        /// <summary>
        /// Cached factory reference shared by all instances. It is volatile so that a reference
        /// written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory;
        /// <summary>
        /// Returns the cached factory only while it is non-null and belongs to the calling context.
        /// Otherwise it fetches a new one and stores it. Concurrent callers may each fetch one, and
        /// the last store is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory
        {
            get
            {
                var ___value = ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory;
                if (___value != null && ___value.IsInCurrentContext) return ___value;
                // Looks up the activation factory by runtime class name and asks it for the
                // factory interface that has the Create method used by the public constructor.
                ___value = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnAppId", ABI.Windows.Networking.Vpn.IVpnAppIdFactoryMethods.IID);
                return ___objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory = ___value;
            }
        }
        /// <summary>
        /// Creates a new native object from the type and value. It then wraps the returned pointer,
        /// releases the raw pointer, and registers this wrapper against the native pointer.
        /// </summary>
        public VpnAppId(global::Windows.Networking.Vpn.VpnAppIdType type, string value)
        {
            // Create hands back a raw native pointer. The wrapping below takes its own reference,
            // so this raw one must be released afterwards.
            System.IntPtr __retval = _IVpnAppIdFactoryMethods.Create(_objRef_global__Windows_Networking_Vpn_IVpnAppIdFactory, type, value);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is released on
                // every path.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // ThisPtr reads _inner, so this registration must come after _inner is assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer gives null instead of
        /// a wrapper.
        /// </summary>
        public static VpnAppId FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<VpnAppId>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an object reference that already exists, asking it for the IVpnAppId interface. It
        /// does not register the wrapper and does not call a factory.
        /// </summary>
        internal VpnAppId(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Vpn.IVpnAppIdMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero. Two nulls are equal. A
        /// null and a live wrapper differ, because the live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(VpnAppId x, VpnAppId y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(VpnAppId x, VpnAppId y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison in the operator. An object of
        /// any other type is never equal.
        /// </summary>
        public bool Equals(VpnAppId other) => this == other;
        public override bool Equals(object obj) => obj is VpnAppId o && this == o;
        /// <summary>
        /// Uses the same pointer as the equality operator, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through this member. It is the same
        /// reference as _inner.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache lazily. CompareExchange installs the new dictionary only if the
        /// field is still null. When two threads race, both get back whichever dictionary won, and
        /// the other one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the existing cache without locking and only falls back to creating one when it is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant setup as the query cache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // IVpnAppId
        public global::Windows.Networking.Vpn.VpnAppIdType Type
        {
            // Both accessors of Type call the native object, so the value is never stored in
            // managed state. Each read reflects the current native value.
            get => ABI.Windows.Networking.Vpn.IVpnAppIdMethods.get_Type(_objRef_global__Windows_Networking_Vpn_IVpnAppId);
            set => ABI.Windows.Networking.Vpn.IVpnAppIdMethods.set_Type(_objRef_global__Windows_Networking_Vpn_IVpnAppId, value);
        }
        public string Value
        {
            // The string crosses the boundary on every get and set. Nothing is cached on the
            // managed side.
            get => ABI.Windows.Networking.Vpn.IVpnAppIdMethods.get_Value(_objRef_global__Windows_Networking_Vpn_IVpnAppId);
            set => ABI.Windows.Networking.Vpn.IVpnAppIdMethods.set_Value(_objRef_global__Windows_Networking_Vpn_IVpnAppId, value);
        }

        /// <summary>
        /// Always false, so no IID is left to a managed override. Only IInspectable is passed back
        /// unhandled.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's QueryInterface requests for this wrapper by asking the wrapped
        /// native object. This lets interfaces the managed class does not declare still resolve.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // Zeroed first so that both NotHandled returns leave the out pointer empty.
            ppv = default;

            // IInspectable is left to the runtime's default handling and is not taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID. In that case ppv
            // holds its pointer and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannel))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannel>
    {
        /// <summary>
        /// Reference to the native channel through IVpnChannel. Members of the first interface,
        /// including Configuration, Id, PlugInContext and SystemHealth, use this reference
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        // IVpnChannel
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel => _inner;

        // IVpnChannel2
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel2;
        /// <summary>
        /// Queries the native object for IVpnChannel2 on first need. CompareExchange keeps the
        /// first result stored, so racing callers all use one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannel2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnChannel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Vpn.IVpnChannel2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannel2;
        }
        /// <summary>
        /// Construction queries only IVpnChannel. IVpnChannel2 is requested the first time one of
        /// its members is used.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel2 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel2();

        // IVpnChannel4
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel4;
        /// <summary>
        /// Same lazy, first-wins query as for IVpnChannel2, here for IVpnChannel4. The members that
        /// use it carry a higher supported OS platform.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannel4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnChannel4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Vpn.IVpnChannel4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannel4;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel4 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel4 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel4();

        /// <summary>
        /// Gets the class's activation factory without naming an IID and casts it to whatever
        /// interface the caller asks for as I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnChannel").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics;
        /// <summary>
        /// Per-type statics reference with the same context check and refetch as the factory getter
        /// in VpnAppId. It is used only by ProcessEventAsync.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelStatics
        {
            get
            {
                var ___value = ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics;
                if (___value != null && ___value.IsInCurrentContext) return ___value;
                ___value = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnChannel", ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.IID);
                return ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics = ___value;
            }
        }
        /// <summary>
        /// Static entry point that passes the plug-in object and the event object to the native
        /// statics interface. It returns nothing to the caller.
        /// </summary>
        public static void ProcessEventAsync(object thirdPartyPlugIn, object @event)
        {
            ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.ProcessEventAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannelStatics, thirdPartyPlugIn, @event);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a wrapper by the interop
        /// marshaller.
        /// </summary>
        public static VpnChannel FromAbi(System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<VpnChannel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, asking it for IVpnChannel. The other two interfaces stay
        /// unqueried until first use.
        /// </summary>
        internal VpnChannel(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Vpn.IVpnChannelMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as zero, in the same way as VpnAppId.
        /// </summary>
        public static bool operator ==(VpnChannel x, VpnChannel y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(VpnChannel x, VpnChannel y) => !(x == y);
        public bool Equals(VpnChannel other) => this == other;
        public override bool Equals(object obj) => obj is VpnChannel o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the query cache. Only the first dictionary installed is
        /// ever returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation of the per-type data dictionary, following the same compare-and-swap rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // IVpnChannel
        public void AssociateTransport(object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            // Passes both transport objects through unchanged to the native channel on the first
            // interface.
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.AssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        }
        public void Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            // All ten arguments are forwarded in order to the native Start. The managed side
            // checks none of them.
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.Start(_objRef_global__Windows_Networking_Vpn_IVpnChannel, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, routeScope, namespaceScope, mtuSize, maxFrameSize, optimizeForLowCostNetwork, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        }
        public void Stop()
        {
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.Stop(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        /// <summary>
        /// Calls the native object and returns its picked-credential result directly.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnPickedCredential RequestCredentials(global::Windows.Networking.Vpn.VpnCredentialType credType, bool isRetry, bool isSingleSignOnCredential, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestCredentials(_objRef_global__Windows_Networking_Vpn_IVpnChannel, credType, isRetry, isSingleSignOnCredential, certificate);
        }
        public void RequestVpnPacketBuffer(global::Windows.Networking.Vpn.VpnDataPathType type, out global::Windows.Networking.Vpn.VpnPacketBuffer vpnPacketBuffer)
        {
            // The buffer comes back through the out parameter from the native call.
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestVpnPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel, type, out vpnPacketBuffer);
        }
        public void LogDiagnosticMessage(string message)
        {
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.LogDiagnosticMessage(_objRef_global__Windows_Networking_Vpn_IVpnChannel, message);
        }
        public void RequestCustomPrompt(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPrompt> customPrompt)
        {
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestCustomPrompt(_objRef_global__Windows_Networking_Vpn_IVpnChannel, customPrompt);
        }
        public void SetErrorMessage(string message)
        {
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.SetErrorMessage(_objRef_global__Windows_Networking_Vpn_IVpnChannel, message);
        }
        public void SetAllowedSslTlsVersions(object tunnelTransport, bool useTls12)
        {
            ABI.Windows.Networking.Vpn.IVpnChannelMethods.SetAllowedSslTlsVersions(_objRef_global__Windows_Networking_Vpn_IVpnChannel, tunnelTransport, useTls12);
        }
        /// <summary>
        /// Every add and remove asks for the event source again, passing this wrapper as the
        /// sender. Subscribe and Unsubscribe then act on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs> ActivityChange
        {
            add => ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Subscribe(value);
            remove => ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Unsubscribe(value);
        }

        // IVpnChannel2
        public void StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport)
        {
            // Uses the lazily queried IVpnChannel2 reference. The first call to any member of that
            // interface triggers the query.
            ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithMainTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved, mainOuterTunnelTransport);
        }
        public void StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved)
        {
            ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartExistingTransports(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved);
        }
        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnSendPacketBuffer()
        {
            // The send and receive buffer getters differ only in which native method they call.
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.GetVpnSendPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel2);
        }
        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnReceivePacketBuffer()
        {
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.GetVpnReceivePacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel2);
        }
        public global::Windows.Foundation.IAsyncAction RequestCustomPromptAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement> customPromptElement)
        {
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCustomPromptAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, customPromptElement);
        }
        /// <summary>
        /// The three RequestCredentialsAsync overloads forward one, two or three arguments to
        /// matching native overloads. Each returns the native async operation directly, without
        /// awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType, credOptions, certificate);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions)
        {
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType, credOptions);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType)
        {
            return ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType);
        }
        public void TerminateConnection(string message)
        {
            ABI.Windows.Networking.Vpn.IVpnChannel2Methods.TerminateConnection(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, message);
        }
        public void StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // This overload takes read-only lists and separate main and optional transports. The
            // IVpnChannel4 overload further down takes enumerables and one sequence of transports
            // instead.
            ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIpv4List, assignedClientIpv6List, vpnInterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, mainOuterTunnelTransport, optionalOuterTunnelTransport, assignedTrafficFilters);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> ActivityStateChange
        {
            // Works like ActivityChange but reaches its event source through IVpnChannel2.
            add => ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Subscribe(value);
            remove => ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Unsubscribe(value);
        }

        // IVpnChannel4
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void AddAndAssociateTransport(object transport, object context)
        {
            // First use of any IVpnChannel4 member queries that interface from the native object.
            ABI.Windows.Networking.Vpn.IVpnChannel4Methods.AddAndAssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // Same name as the IVpnChannel2 overload. The parameter types choose between them:
            // IEnumerable arguments bind here, and IReadOnlyList arguments with two transports
            // bind to the earlier one.
            ABI.Windows.Networking.Vpn.IVpnChannel4Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, assignedClientIpv4Addresses, assignedClientIpv6Addresses, vpninterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, transports, assignedTrafficFilters);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void ReplaceAndAssociateTransport(object transport, object context)
        {
            ABI.Windows.Networking.Vpn.IVpnChannel4Methods.ReplaceAndAssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartReconnectingTransport(object transport, object context)
        {
            ABI.Windows.Networking.Vpn.IVpnChannel4Methods.StartReconnectingTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ControlChannelTriggerStatus GetSlotTypeForTransportContext(object context)
        {
            // Passes the context object and returns the native slot status unchanged.
            return ABI.Windows.Networking.Vpn.IVpnChannel4Methods.GetSlotTypeForTransportContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, context);
        }
        public global::Windows.Networking.Vpn.VpnChannelConfiguration Configuration
        {
            // Reads through the first interface even though it sits after the IVpnChannel4
            // members.
            get => ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_Configuration(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public object CurrentRequestTransportContext
        {
            // The only property here that goes through IVpnChannel4.
            get => ABI.Windows.Networking.Vpn.IVpnChannel4Methods.get_CurrentRequestTransportContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel4);
        }
        public uint Id
        {
            get => ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_Id(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        public object PlugInContext
        {
            // The plug-in context is stored on the native channel. Get returns whatever object was
            // last set there.
            get => ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_PlugInContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
            set => ABI.Windows.Networking.Vpn.IVpnChannelMethods.set_PlugInContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel, value);
        }
        public global::Windows.Networking.Vpn.VpnSystemHealth SystemHealth
        {
            get => ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_SystemHealth(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }

        /// <summary>
        /// Returns false, so only the IInspectable check in GetInterface can turn a request away
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes QueryInterface requests through to the native channel, the same way as VpnAppId.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here means the native object supports the IID, and ppv carries its pointer
            // back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
