using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Networking.XboxLive;
using WinRT;

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// Class for a pair of secure sockets endpoints, a local/remote pair of endpoint host names and ports. The endpoint pair manages a  single socket for the given pair of endpoints.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPair))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPair))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveEndpointPair :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveEndpointPair>
    {
        /// <summary>
        /// Typed reference to the native object, narrowed to this class's default interface once in
        /// the constructor; every instance member calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object only when _inner is null; the identity of this pointer
        /// drives equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair => _inner;

        /// <summary>Gets the activation factory of this runtime class as the interface <typeparamref name="I"/>.</summary>
        /// <typeparam name="I">The interface to obtain from the activation factory.</typeparam>
        /// <returns>The activation factory as a value of type <typeparamref name="I"/>.</returns>
        public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPair").AsInterface<I>(); }

        /// <summary>
        /// Cached reference to the static factory, used by the two Find methods.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
                // A cached reference is reused only in the context that created it; from any other
                // context a fresh factory is fetched, so cross-context calls never go through a
                // reference bound elsewhere.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Races between threads are harmless: each fetches an equivalent factory and the
                // last write wins.
                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPair", global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so a reference published by one thread is seen whole by readers on other
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
        /// <summary>
        /// Creates or retrieves an existing object for the endpoint pair identified by the specified socket addresses.
        /// </summary>
        /// <param name="localSocketAddress">Socket address of the local endpoint. For example, a byte representation of `sockaddr_in`, `sockaddr_in6`, or`SOCKADDR_IN6_LH`.</param>
        /// <param name="remoteSocketAddress">Socket address of the remote endpoint.</param>
        /// <returns>The `XboxLiveEndpointPair` object obtained or created based on the specified local and remote socket addresses.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairBySocketAddressBytes(byte[] localSocketAddress,byte[] remoteSocketAddress)
        {
            // Both arrays go straight to the runtime; this wrapper checks neither null nor length.
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairBySocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localSocketAddress, remoteSocketAddress);
        }
        /// <summary>
        /// Creates or retrieves an existing object for the endpoint pair identified by the specified host names and ports.
        /// </summary>
        /// <param name="localHostName">Local host name.</param>
        /// <param name="localPort">Port on local host name.</param>
        /// <param name="remoteHostName">Remote host name.</param>
        /// <param name="remotePort">Port number on remote host name.</param>
        /// <returns>The `XboxLiveEndpointPair` object obtained or created based on the specified local and remote host names and ports.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairByHostNamesAndPorts(global::Windows.Networking.HostName localHostName,string localPort,global::Windows.Networking.HostName remoteHostName,string remotePort)
        {
            // Ports are passed as strings, matching the LocalPort and RemotePort properties.
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairByHostNamesAndPorts(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localHostName, localPort, remoteHostName, remotePort);
        }
        /// <summary>
        /// A null native pointer maps to a null wrapper instead of throwing.
        /// </summary>
        public static new XboxLiveEndpointPair FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<XboxLiveEndpointPair>.FromAbi(thisPtr);

        /// <summary>Creates a new <see cref="Windows.Networking.XboxLive.XboxLiveEndpointPair"/> object using the native object reference supplied.</summary>
        /// <param name="objRef">A reference to the native object to wrap.</param>
        internal XboxLiveEndpointPair(WinRT.IObjectReference objRef)
        {
            // Throws if the object does not expose this class's interface, so a constructed
            // wrapper always holds a usable reference.
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.IID);
        }

        /// <summary>
        /// Equality is native identity: two wrappers over the same pointer are equal, and a null
        /// wrapper compares as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPair x, XboxLiveEndpointPair y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XboxLiveEndpointPair x, XboxLiveEndpointPair y) => !(x == y);

        public bool Equals(XboxLiveEndpointPair other) => this == other;
        public override bool Equals(object obj) => (obj is XboxLiveEndpointPair && this == (XboxLiveEndpointPair) obj);
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer it may unwrap this object to its native pointer when passing it
        /// back to the runtime.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only if none exists; a thread that loses the
            // race discards its own and reads the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Completes asynchronously; the returned action reports when deletion finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.DeleteAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        /// <summary>
        /// Gets a byte representation of a remote socket address.
        /// </summary>
        /// <param name="socketAddress">Byte representation of the remote socket address.</param>
        public void GetRemoteSocketAddressBytes(byte[] socketAddress)
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetRemoteSocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }
        /// <summary>
        /// Gets a byte representation of a local socket address.
        /// </summary>
        /// <param name="socketAddress">Byte representation of the local socket address.</param>
        public void GetLocalSocketAddressBytes(byte[] socketAddress)
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetLocalSocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }
        /// <summary>
        /// Each add or remove fetches the event source for this object, so handlers are attached to
        /// the native event, not to a managed field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Unsubscribe(value);
        }
        public global::Windows.Networking.HostName LocalHostName
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_LocalHostName(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public string LocalPort
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_LocalPort(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress RemoteDeviceAddress
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemoteDeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemoteHostName(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public string RemotePort
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemotePort(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState State
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_State(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate Template
        {
            get => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_Template(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        /// <summary>
        /// Always false here, so only IInspectable is left for the default interop handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable must come from the runtime's own wrapper, not the inner object, so it
            // is passed back unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object; a non-negative HRESULT means
            // it succeeded and ppv holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
