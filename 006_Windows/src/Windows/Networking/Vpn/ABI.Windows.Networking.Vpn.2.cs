/*
 * Wraps a native VpnChannel runtime object by forwarding each managed member to one of three
 * native interfaces. These are the default IVpnChannel held in _inner, IVpnChannel2, and
 * IVpnChannel4, which backs the members marked for Windows 10.0.17134.0. The IVpnChannel2 and
 * IVpnChannel4 references are obtained lazily for each instance, by querying the native object the
 * first time a member needs them, and are reused afterwards. Static calls go through a class-wide
 * statics reference that is fetched again whenever it is not valid in the current context. There
 * is no public constructor: instances come only from existing native objects, through FromAbi or
 * the internal constructor, and equality and hashing compare native pointers.
 */
namespace Windows.Networking.Vpn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannel))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannel))]
    internal sealed partial class VpnChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannel>
    {
        /// <summary>
        /// Default IVpnChannel reference, set once in the constructor. All IVpnChannel members,
        /// NativeObject and the identity pointer use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the IVpnChannel2 and IVpnChannel4 references, null until first
        /// use. They are volatile so a reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel4;
        /// <summary>
        /// One statics reference shared by all instances, read only through the property that may
        /// refresh it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics;


        /// <summary>
        /// Native identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel => _inner;
        /// <summary>
        /// Queries the native object for IVpnChannel2 and stores the result only if no other thread
        /// has done so already. A thread that loses the race still returns the stored reference, so
        /// all callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannel2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Networking_Vpn_IVpnChannel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannel2;
        }
        /// <summary>
        /// Once the field is set, reads return the cached reference without querying the native
        /// object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel2 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel2();
        /// <summary>
        /// Same publish-once pattern as for IVpnChannel2, applied to the interface used by the
        /// Windows 10.0.17134.0 members.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnChannel4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Networking_Vpn_IVpnChannel4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnChannel4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel4 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel4 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel4();

        /// <summary>
        /// Fetches the class activation factory by name on every call, without caching it, and
        /// casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnChannel").AsInterface<I>();

        /// <summary>
        /// Reuses the cached statics only while they are valid in the calling context. Otherwise it
        /// fetches them again by class name and statics IID and overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelStatics => ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnChannel", global::ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.IID));
        
        /// <summary>
        /// Static entry point forwarded to the statics interface. Both arguments are passed on as
        /// plain objects, with no checks here.
        /// </summary>
        public static void ProcessEventAsync(object thirdPartyPlugIn, object @event) => global::ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.ProcessEventAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannelStatics, thirdPartyPlugIn, @event);

        /// <summary>
        /// A zero pointer returns null rather than a wrapper; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static VpnChannel FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<VpnChannel>.FromAbi(thisPtr);

        internal VpnChannel(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IVpnChannel, so _inner holds the default
            // interface whichever interface reference was passed in.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero. Two nulls are equal, a null and a
        /// live channel are not, and two wrappers of one native channel are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnChannel x, global::Windows.Networking.Vpn.VpnChannel y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnChannel x, global::Windows.Networking.Vpn.VpnChannel y) => !(x == y);
        public bool Equals(global::Windows.Networking.Vpn.VpnChannel other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a VpnChannel.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnChannel that && this == that;
        /// <summary>
        /// Consistent with ==: channels that compare equal share a pointer and so share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept. Any created concurrently are dropped, and
            // each caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData ()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// From here up to the ActivityChange event, members forward to IVpnChannel through _inner,
        /// with no checks or state on the managed side.
        /// </summary>
        public void AssociateTransport(object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.AssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        }
        /// <summary>
        /// Passes all ten arguments through unchanged, in the same order, to the native Start.
        /// </summary>
        public void Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Start(_objRef_global__Windows_Networking_Vpn_IVpnChannel, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, routeScope, namespaceScope, mtuSize, maxFrameSize, optimizeForLowCostNetwork, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        }
        /// <summary>
        /// Takes no arguments; the managed wrapper keeps no record of whether the channel is
        /// started or stopped.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Stop(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        public global::Windows.Networking.Vpn.VpnPickedCredential RequestCredentials(global::Windows.Networking.Vpn.VpnCredentialType credType, bool isRetry, bool isSingleSignOnCredential, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestCredentials(_objRef_global__Windows_Networking_Vpn_IVpnChannel, credType, isRetry, isSingleSignOnCredential, certificate);
        }
        /// <summary>
        /// The buffer is returned through the out parameter, which the native call sets.
        /// </summary>
        public void RequestVpnPacketBuffer(global::Windows.Networking.Vpn.VpnDataPathType type, out global::Windows.Networking.Vpn.VpnPacketBuffer vpnPacketBuffer)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestVpnPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel, type, out vpnPacketBuffer);
        }
        public void LogDiagnosticMessage(string message)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.LogDiagnosticMessage(_objRef_global__Windows_Networking_Vpn_IVpnChannel, message);
        }
        public void RequestCustomPrompt(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPrompt> customPrompt)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.RequestCustomPrompt(_objRef_global__Windows_Networking_Vpn_IVpnChannel, customPrompt);
        }
        public void SetErrorMessage(string message)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.SetErrorMessage(_objRef_global__Windows_Networking_Vpn_IVpnChannel, message);
        }
        public void SetAllowedSslTlsVersions(object tunnelTransport, bool useTls12)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.SetAllowedSslTlsVersions(_objRef_global__Windows_Networking_Vpn_IVpnChannel, tunnelTransport, useTls12);
        }
        /// <summary>
        /// Each add or remove asks IVpnChannelMethods for this channel's event source, passing this
        /// as the sender. It then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs> ActivityChange
        {
            add => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Unsubscribe(value);
        }
        /// <summary>
        /// Members from here through ActivityStateChange use the lazily obtained IVpnChannel2
        /// reference, so the first such call on an instance triggers the interface query.
        /// </summary>
        public void StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithMainTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved, mainOuterTunnelTransport);
        }
        public void StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartExistingTransports(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved);
        }
        /// <summary>
        /// Each call asks the native channel for a buffer; send and receive buffers come from
        /// separate native calls.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnSendPacketBuffer()
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.GetVpnSendPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel2);
        }
        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnReceivePacketBuffer()
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.GetVpnReceivePacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnChannel2);
        }
        public global::Windows.Foundation.IAsyncAction RequestCustomPromptAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement> customPromptElement)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCustomPromptAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, customPromptElement);
        }
        /// <summary>
        /// The three RequestCredentialsAsync overloads differ only in what they pass on: type,
        /// options and certificate; type and options; or the type alone.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType, credOptions, certificate);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType, credOptions);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.RequestCredentialsAsync(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, credType);
        }
        /// <summary>
        /// Forwards the message through IVpnChannel2; nothing on the managed side checks the
        /// channel's state first.
        /// </summary>
        public void TerminateConnection(string message)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.TerminateConnection(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, message);
        }
        /// <summary>
        /// This eleven-parameter overload takes the client address lists as IReadOnlyList and the
        /// main and optional transports separately. The ten-parameter IVpnChannel4 overload below
        /// takes IEnumerable sequences and a single transports sequence instead.
        /// </summary>
        public void StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIpv4List, assignedClientIpv6List, vpnInterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, mainOuterTunnelTransport, optionalOuterTunnelTransport, assignedTrafficFilters);
        }
        /// <summary>
        /// Same subscribe and unsubscribe pattern as ActivityChange, but the event source comes
        /// from the IVpnChannel2 reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> ActivityStateChange
        {
            add => global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Members marked with this attribute go through the IVpnChannel4 reference, which is
        /// queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void AddAndAssociateTransport(object transport, object context)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.AddAndAssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        /// <summary>
        /// Chosen by its ten-parameter shape, with every transport in one sequence; it forwards to
        /// IVpnChannel4, whereas the eleven-parameter overload forwards to IVpnChannel2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, assignedClientIpv4Addresses, assignedClientIpv6Addresses, vpninterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, transports, assignedTrafficFilters);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void ReplaceAndAssociateTransport(object transport, object context)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.ReplaceAndAssociateTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartReconnectingTransport(object transport, object context)
        {
            global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.StartReconnectingTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, transport, context);
        }
        /// <summary>
        /// Forwards the context object to IVpnChannel4 and returns its ControlChannelTriggerStatus
        /// result without converting it here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ControlChannelTriggerStatus GetSlotTypeForTransportContext(object context)
        {
            return global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.GetSlotTypeForTransportContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, context);
        }
        /// <summary>
        /// Read-only; each read asks the native channel again rather than returning a cached value.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelConfiguration Configuration
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_Configuration(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        /// <summary>
        /// Read through IVpnChannel4, unlike the other properties here, which use the default
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public object CurrentRequestTransportContext
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.get_CurrentRequestTransportContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel4);
        }
        /// <summary>
        /// Read-only value fetched from the native channel on each access.
        /// </summary>
        public uint Id
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_Id(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        /// <summary>
        /// The only settable property; the setter passes the object straight to the native channel.
        /// </summary>
        public object PlugInContext
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_PlugInContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
            set => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.set_PlugInContext(_objRef_global__Windows_Networking_Vpn_IVpnChannel, value);
        }
        public global::Windows.Networking.Vpn.VpnSystemHealth SystemHealth
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.get_SystemHealth(_objRef_global__Windows_Networking_Vpn_IVpnChannel);
        }
        /// <summary>
        /// Always false, so the first check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries by delegating to the wrapped native channel.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the IInspectable return carries a zero pointer.
            ppv = (nint)0;

            // IInspectable is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native channel lacks the interface. A non-negative
            // result leaves ppv as set by TryAs and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
