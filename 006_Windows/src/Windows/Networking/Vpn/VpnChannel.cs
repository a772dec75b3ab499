/*
 * Wraps a native Windows Runtime VPN channel object for managed callers and forwards each
 * operation to it. The constructor keeps a reference to the object queried for IVpnChannel in
 * _inner. Calls that belong to the IVpnChannel2 and IVpnChannel4 interfaces go through
 * per-instance references that are built on first use and then cached. A static reference to the
 * class's activation factory is cached and reused only within the COM context that obtained it.
 * Equality and hashing compare the native pointer underneath, so two distinct wrappers with the
 * same pointer count as equal. The start overloads and both events pass their arguments straight
 * through to the interface methods without checking them here.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannel))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnChannel>
    {
        /// <summary>
        /// Reference to the native object queried for IVpnChannel. ThisPtr reads its pointer, and
        /// only when this field is null does ThisPtr fall back to the IWinRTObject NativeObject
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IVpnChannel2 reference. It stays null until StartWithMainTransport,
        /// StartExistingTransports, the first StartWithTrafficFilter overload or an
        /// ActivityStateChange accessor reads the property below. It is volatile so a reference
        /// stored by one thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel2;

        /// <summary>
        /// Cached IVpnChannel4 reference, used only by the StartWithTrafficFilter overload that
        /// takes a transport sequence; it stays null if that overload is never called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannel4;

        /// <summary>
        /// Static cache of the activation factory queried for the statics interface, shared by all
        /// instances. The property below checks it against the current context before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics;

        /// <summary>
        /// Native pointer that identifies the wrapped object for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Returns the cached IVpnChannel2 reference, calling the Make method only while the field
        /// is still null; once the field is set, the Make call is skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel2 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannel4 => ___objRef_global__Windows_Networking_Vpn_IVpnChannel4 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannel4();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelStatics
        {
            get
            {
                // Copies the volatile field once so the null check and the context check both test
                // the same reference, even if another thread replaces the field in between.
                global::WinRT.IObjectReference result = ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics;
                // A cached factory is reused only when it belongs to the current COM context; a
                // null field, or a factory from another context, falls through to a fresh lookup.
                if (result != null && result.IsInCurrentContext)
                {
                    return result;
                }
                // Looks up the factory by runtime class name and statics IID, then stores and
                // returns it. A caller in a different context therefore replaces the cached
                // factory for every later caller as well.
                return ___objRef_global__Windows_Networking_Vpn_IVpnChannelStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnChannel", global::ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.IID);
            }
        }

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnChannel" />.</summary>
        internal VpnChannel(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IVpnChannel interface and keeps the result, so
            // the wrapper's identity pointer is the one for that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnChannel x, VpnChannel y)
        {
            // Maps a null wrapper to pointer zero before comparing. Two null operands are equal,
            // and a null compared with a live wrapper is unequal whenever that wrapper's pointer
            // is nonzero. Two different managed wrappers whose pointers match compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // A null obj, or an object of another type, makes the cast yield null, so Equals
            // returns false without comparing pointers.
            VpnChannel vpnChannel = obj as VpnChannel;
            // Delegates to operator ==, so Equals and the operator agree on pointer identity.
            return vpnChannel != null && this == vpnChannel;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        public void Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            // Forwards all ten arguments unchanged, together with the IVpnChannel reference.
            // Nothing here checks values such as mtuSize or the address lists before the call.
            global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Start(_objRef_global__Windows_Networking_Vpn_IVpnChannel, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, routeScope, namespaceScope, mtuSize, maxFrameSize, optimizeForLowCostNetwork, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        }

        /// <summary>
        /// Each accessor obtains the event source for this object and attaches or detaches the
        /// handler there; neither accessor stores the handler in this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs> ActivityChange
        {
            add
            {
                // Passes this wrapper along with the interface reference when getting the event
                // source, then subscribes the handler on the returned source.
                global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Subscribe(value);
            }
            remove
            {
                // Looks the event source up again in the same way as add, then detaches the
                // handler from it.
                global::ABI.Windows.Networking.Vpn.IVpnChannelMethods.Get_ActivityChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel, this).Unsubscribe(value);
            }
        }

        public void StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport)
        {
            // Goes through the IVpnChannel2 reference, which is created and cached on the first
            // such call. The Reserved flag is passed through as given.
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithMainTransport(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved, mainOuterTunnelTransport);
        }

        public void StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved)
        {
            // Same path as StartWithMainTransport but without any transport argument, and also
            // served by the lazily created IVpnChannel2 reference.
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartExistingTransports(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved);
        }

        public void StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // This overload takes read-only address lists plus separate main and optional
            // transports, and is served by IVpnChannel2. The later overload takes enumerable
            // sequences and is served by IVpnChannel4.
            global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, assignedClientIpv4List, assignedClientIpv6List, vpnInterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, mainOuterTunnelTransport, optionalOuterTunnelTransport, assignedTrafficFilters);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> ActivityStateChange
        {
            add
            {
                // ActivityStateChange sources come from IVpnChannel2, so subscribing also creates
                // that cached reference if no earlier call did.
                global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Networking.Vpn.IVpnChannel2Methods.Get_ActivityStateChange2(_objRef_global__Windows_Networking_Vpn_IVpnChannel2, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Marks this overload as supported only from Windows 10 build 17134, so the platform
        /// compatibility analyzer warns about calls that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // Goes through the IVpnChannel4 reference, built on first call. It passes one
            // transports sequence where the other overload takes two single transport arguments.
            global::ABI.Windows.Networking.Vpn.IVpnChannel4Methods.StartWithTrafficFilter(_objRef_global__Windows_Networking_Vpn_IVpnChannel4, assignedClientIpv4Addresses, assignedClientIpv6Addresses, vpninterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, transports, assignedTrafficFilters);
        }

        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by passing them on to the
        /// native object where possible.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces the managed side may override, and IInspectable, are left to the
            // runtime's default handling rather than forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any nonnegative value is a success code, in which case ppv
            // holds the native pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT is reported as NotHandled, so the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
