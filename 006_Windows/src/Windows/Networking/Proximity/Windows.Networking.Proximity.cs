/*
 * Wraps a native Windows Runtime peer-information object and exposes its display name, ID,
 * discovery data, host name and service name as properties. DisplayName goes through the reference
 * obtained in the constructor, Id and DiscoveryData through an IPeerInformation3 reference, and
 * HostName and ServiceName through an IPeerInformationWithHostAndService reference. The two
 * secondary references are not queried at construction; each is fetched on first use and then
 * cached for later reads. FromAbi or the internal constructor builds the wrapper, and equality
 * compares native pointers.
 */
namespace Windows.Networking.Proximity
{
    /// <summary>
    /// Defines a Proximity peer that is connected to the local device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.PeerInformation))]
    [global::ABI.Windows.Networking.Proximity.PeerInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Proximity.IPeerInformation))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PeerInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PeerInformation>
    {
        /// <summary>
        /// Primary interface reference, narrowed to IPeerInformation in the constructor; it is also
        /// returned as NativeObject, from which the secondary interfaces are queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IPeerInformation => _inner;

        /// <summary>
        /// Cached IPeerInformation3 reference, null until first needed; volatile so a value stored
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Networking_Proximity_IPeerInformation3;
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_Proximity_IPeerInformation3()
        {
            // The interface query runs before the exchange, so racing threads may each perform
            // one, but only the first result is stored and every caller returns that stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Networking_Proximity_IPeerInformation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.IID), null);
            return __objRef_Windows_Networking_Proximity_IPeerInformation3;
        }

        /// <summary>
        /// Read by Id and DiscoveryData; the query runs once, on the first access of either
        /// property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IPeerInformation3 => __objRef_Windows_Networking_Proximity_IPeerInformation3 ?? Make___objRef_Windows_Networking_Proximity_IPeerInformation3();
        /// <summary>
        /// Cached host-and-service interface reference, filled lazily in the same way as the
        /// IPeerInformation3 one.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService;
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.IID), null);
            return __objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService;
        }

        /// <summary>
        /// Read by HostName and ServiceName.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService => __objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService ?? Make___objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService();

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static PeerInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PeerInformation>.FromAbi(thisPtr);
        }

        internal PeerInformation(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IPeerInformation interface by IID; this is the only interface
            // queried during construction.
            _inner = objRef.As(global::ABI.Windows.Networking.Proximity.IPeerInformationMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer: two wrappers over one native object are equal, and two nulls
        /// both map to 0 and compare equal.
        /// </summary>
        public static bool operator ==(PeerInformation x, PeerInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PeerInformation x, PeerInformation y) => !(x == y);

        public bool Equals(PeerInformation other) => this == other;
        public override bool Equals(object obj) => obj is PeerInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if none exists yet, so concurrent first
            // calls all return one shared instance.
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
        /// Gets a buffer of data associated with this object.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DiscoveryData => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.get_DiscoveryData(_objRef_Windows_Networking_Proximity_IPeerInformation3);
        /// <summary>
        /// Gets the display name for the peer.
        /// </summary>
        public string DisplayName => global::ABI.Windows.Networking.Proximity.IPeerInformationMethods.get_DisplayName(_objRef_Windows_Networking_Proximity_IPeerInformation);
        /// <summary>
        /// Gets the host name of a Proximity peer.
        /// </summary>
        public global::Windows.Networking.HostName HostName => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.get_HostName(_objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService);
        /// <summary>
        /// Gets the ID of the Proximity peer.
        /// </summary>
        public string Id => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.get_Id(_objRef_Windows_Networking_Proximity_IPeerInformation3);
        /// <summary>
        /// Gets the service name of a Proximity peer.
        /// </summary>
        public string ServiceName => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.get_ServiceName(_objRef_Windows_Networking_Proximity_IPeerInformationWithHostAndService);

        /// <summary>
        /// Returns false, leaving IInspectable as the only IID that GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries stay NotHandled so the runtime answers them itself; ppv was
            // cleared above, so it is assigned on every path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a negative HRESULT from TryAs yields NotHandled,
            // otherwise Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
