#pragma warning disable 67

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// A projected class implementing <see href="https://learn.microsoft.com/li-lt/uwp/api/windows.networking.sockets.datagramsocket"><c>Windows.Networking.Sockets.DatagramSocket</c></see>.
    /// <para>
    /// <see href="https://learn.microsoft.com/en-us/uwp/api/windows.networking.sockets.datagramsocket"/>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.DatagramSocket))]
    [ABI.Windows.Networking.Sockets.DatagramSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DatagramSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocket>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner, so both
        /// paths yield the same pointer. Equality and hashing depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The first thread to store wins. A losing thread's freshly queried reference is
            // discarded, and every caller reads back the one stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            // Reads the field rather than the local query result, so concurrent callers share one
            // reference for IDisposable.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// After the first successful query the cached reference is reused, so Dispose does not
        /// query the native object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket2()
        {
            // The IDatagramSocket2 interface is queried only when a member needs it. If the system
            // lacks it, the failure appears at that call, not when the socket is constructed.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IDatagramSocket2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2;
        }
        /// <summary>
        /// Only the adapter-bound BindServiceNameAsync overload goes through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket2 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket3()
        {
            // The IDatagramSocket3 interface is also resolved lazily. CancelIOAsync and the
            // ownership-transfer methods are the only members that reach it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3;
        }
        /// <summary>
        /// The volatile field plus the compare-exchange in the maker give one shared reference per
        /// instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocket3 => ___objRef_global__Windows_Networking_Sockets_IDatagramSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IDatagramSocket3();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_DatagramSocket;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_DatagramSocket
        {
            get
            {
                // Copying the static into a local keeps the null check and the context check on
                // the same object, even if another thread replaces the field meanwhile.
                var __objRef_global__Windows_Networking_Sockets_DatagramSocket = ___objRef_global__Windows_Networking_Sockets_DatagramSocket;
                // A cached factory is reused only if it belongs to the calling context. Otherwise
                // it is fetched again, and the cache is overwritten with the newer one.
                if (__objRef_global__Windows_Networking_Sockets_DatagramSocket != null && __objRef_global__Windows_Networking_Sockets_DatagramSocket.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Networking_Sockets_DatagramSocket;
                }
                // This is a plain assignment with no compare-exchange. Racing threads may each
                // fetch a factory, and the last write wins. The result is always a usable factory
                // for the caller's context.
                return ___objRef_global__Windows_Networking_Sockets_DatagramSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket");
            }
        }
        public DatagramSocket()
        {
            // Activation asks the runtime class for IDatagramSocket directly, so _inner always
            // holds that interface. The other interfaces are derived from it later.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_DatagramSocket, ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID);
            // Registration must follow activation because ThisPtr reads _inner. The managed
            // wrapper is tied to the native pointer so that later marshaling finds this same
            // object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the wrapper is registered, so the object reference is fully set up
            // before any member is called.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, without the cache above, and casts it
        /// to the requested interface type.
        /// </summary>
        public static I As<I>()
        {
            // Fails at run time if the factory does not implement I.
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics
        {
            get
            {
                // Same pattern as the class factory: snapshot the field, then reuse it only within
                // the current context.
                var __objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics = ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics;
                if (__objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics != null && __objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics;
                }
                // This factory is requested for the statics interface, unlike the class factory
                // above. Both static GetEndpointPairsAsync overloads use it.
                return ___objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.DatagramSocket", ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.IID);
            }
        }

        /// <summary>Provides a method that converts a remote host name and service name, such as the port number or service display name, to an object containing a collection of end point pairs. Each end point pair contains a local end point that can be used to connect to the remote end point specified in the end point pair.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.getendpointpairsasync">Learn more</a>
        /// </remarks>
        /// <param name="remoteHostName">The host name of the remote endpoint.</param>
        /// <param name="remoteServiceName">The service name of the remote endpoint.This can be a string representation of a supported port number (range is 0-65535), or a supported service name, such as HTTP. For more details on valid inputs, see <see cref="Windows.Networking.Sockets.DatagramSocket.ConnectAsync"/>.</param>
        /// <returns>When this method completes successfully, it returns a list of end point pair results. This results object is an IVectorView of type <see cref="Windows.Networking.Sockets.EndpointPair"/>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName);
        /// <summary>Provides a method that converts a remote host name and service name, such as the port number or service display name, to an object containing a collection of end point pairs. Each end point pair contains a local end point that can be used to connect to the remote end point specified in the end point pair. When this method returns, the list of end point results is sorted according to the specified host name sort options.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.getendpointpairsasync">Learn more</a>
        /// </remarks>
        /// <param name="remoteHostName">The host name of the remote endpoint.</param>
        /// <param name="remoteServiceName">The service name of the remote endpoint.This can be a string representation of a supported port number (range is 0-65535), or a supported service name, such as HTTP. For more details on valid inputs, see <see cref="Windows.Networking.Sockets.DatagramSocket.ConnectAsync"/>.</param>
        /// <param name="sortOptions">The chosen options for sorting the resulting list of Windows.Networking.Sockets.EndpointPair objects, if any. If <c>sortOptions</c> is <c>NONE</c>, then the results are not sorted.</param>
        /// <returns>When this method completes successfully, it returns a list of end point pair results. This results object is an IVectorView of type <see cref="Windows.Networking.Sockets.EndpointPair"/>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Sockets.EndpointPair>> GetEndpointPairsAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.HostNameSortOptions sortOptions) => ABI.Windows.Networking.Sockets.IDatagramSocketStaticsMethods.GetEndpointPairsAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocketStatics, remoteHostName, remoteServiceName, sortOptions);
        /// <summary>
        /// A null native pointer maps to a null wrapper rather than an exception. Any other pointer
        /// is wrapped or resolved through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocket FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocket>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. The As call narrows it to IDatagramSocket, matching
        /// what the public constructor stores.
        /// </summary>
        internal DatagramSocket(global::WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Networking.Sockets.IDatagramSocketMethods.IID); }

        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper. Two
        /// distinct wrappers over the same socket compare equal, two nulls are equal, and null
        /// never equals a live socket.
        /// </summary>
        public static bool operator ==(DatagramSocket x, DatagramSocket y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DatagramSocket x, DatagramSocket y) => !(x == y);
        /// <summary>
        /// Goes through operator ==, so a null argument is handled without a null-reference
        /// exception.
        /// </summary>
        public bool Equals(DatagramSocket other) => this == other;
        /// <summary>
        /// Any non-DatagramSocket object, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is DatagramSocket that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that the native object can be recovered from this wrapper when it is passed
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object, so every lazy interface query starts from
        /// IDatagramSocket.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Compare-exchange returns the previous value. When that is null this call installed the
        /// dictionary, and ?? re-reads the field. Either way all threads end up with one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created on first access only, so wrappers that are never cast pay
        /// nothing for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Holds extra per-type data keyed by runtime type handle. It is empty until first
        /// requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Requests to (asynchronously) connect to a remote network destination, specified by a host name and service name or port.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.connectasync">Learn more</a>
        /// </remarks>
        /// <param name="remoteHostName">The host name of the remote endpoint.</param>
        /// <param name="remoteServiceName">The service name of the remote endpoint.This can be a string representation of a supported port number (0-65535), or a supported service name, such as <c>HTTP</c>.            <para>For more details, see class-level remarks of <see cref="Windows.Networking.Sockets.DatagramSocket"/>.</para>.</param>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
        /// <summary>Requests to (asynchronously) connect to the remote network destination specified by the endpoint pair.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.connectasync">Learn more</a>
        /// </remarks>
        /// <param name="endpointPair">The network destination to connect to. This is an endpoint pair of local and remote endpoints.</param>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::Windows.Networking.Sockets.EndpointPair endpointPair) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, endpointPair);
        /// <summary>Starts a bind operation to a local service name.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.bindservicenameasync">Learn more</a>
        /// </remarks>
        /// <param name="localServiceName">Specifies the local service name for the endpoint.This can be a string representation of a supported port number (0-65535), or a supported service name, such as "http".Use for TCP/UDP sockets only.</param>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, localServiceName);
        /// <summary>Starts a bind operation to a local host name and a local service name. After the socket is bound, received datagrams are raised via the <c>DatagramSocket.MessageReceived</c> event along with their source information.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.bindendpointasync">Learn more</a>
        /// </remarks>
        /// <param name="localHostName">The host name of the local endpoint.</param>
        /// <param name="localServiceName">Specifies the local service name for the endpoint.This can be a string representation of a supported port number (0-65535), or a supported service name, such as "http".Use for TCP/UDP sockets only.</param>
        public global::Windows.Foundation.IAsyncAction BindEndpointAsync(global::Windows.Networking.HostName localHostName, string localServiceName) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.BindEndpointAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, localHostName, localServiceName);
        /// <summary>Joins the socket to a multicast group.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.joinmulticastgroup">Learn more</a>
        /// </remarks>
        /// <param name="host">Specifies the host name of the multicast IP address.</param>
        public void JoinMulticastGroup(global::Windows.Networking.HostName host) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.JoinMulticastGroup(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, host);
        /// <summary>Return an (asynchronous) output stream to a remote network destination.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.getoutputstreamasync">Learn more</a>
        /// </remarks>
        /// <param name="remoteHostName">The remote hostname.</param>
        /// <param name="remoteServiceName">The remote service name.This can be a string representation of a supported port number (0-65535), or a supported service name, such as "http".</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, remoteHostName, remoteServiceName);
        /// <summary>Return an (asynchronous) output stream to a remote network destination.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.getoutputstreamasync">Learn more</a>
        /// </remarks>
        /// <param name="endpointPair">The network destination, represented by an endpoint pair.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IOutputStream> GetOutputStreamAsync(global::Windows.Networking.Sockets.EndpointPair endpointPair) => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.GetOutputStreamAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, endpointPair);
        /// <summary>Event triggered when a datagram has been received.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.messagereceived">Learn more</a>
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs> MessageReceived { add => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, this).Subscribe(value); remove => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IDatagramSocket, this).Unsubscribe(value); }

        /// <summary>Closes the socket and releases all resources associated with the socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.close">Learn more</a>
        /// </remarks>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>Starts a bind operation to a local service name on a specific network adapter. After the socket is bound, any datagram received on that adapter is raised via the <c>DatagramSocket.MessageReceived</c> event along with its source information.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.bindservicenameasync">Learn more</a>
        /// </remarks>
        /// <param name="localServiceName">The service name of the local endpoint to bind to. This can be a string representation of a supported port number (0-65535), or a supported service name, such as HTTP.</param>
        /// <param name="adapter">The network adapter to bind to.</param>
        public global::Windows.Foundation.IAsyncAction BindServiceNameAsync(string localServiceName, global::Windows.Networking.Connectivity.NetworkAdapter adapter) => ABI.Windows.Networking.Sockets.IDatagramSocket2Methods.BindServiceNameAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket2, localServiceName, adapter);
        /// <summary>Cancel all pending asynchronous I/O operations initiated on the datagram socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.cancelioasync">Learn more</a>
        /// </remarks>
        public global::Windows.Foundation.IAsyncAction CancelIOAsync() => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.CancelIOAsync(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3);
        /// <summary>Enables the socket's ownership to be transferred to the socket broker.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.enabletransferownership">Learn more</a>
        /// </remarks>
        /// <param name="taskId">The identifier of the background task that is triggered for the socket.</param>
        public void EnableTransferOwnership(global::System.Guid taskId) => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, taskId);
        /// <summary>Enables the socket's ownership to be transferred to the socket broker, with the action to perform while in Connected Standby.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.enabletransferownership">Learn more</a>
        /// </remarks>
        /// <param name="taskId">The identifier of the background task that is triggered for the socket.</param>
        /// <param name="connectedStandbyAction">The action that the transferred socket will perform while in Connected Standby.</param>
        public void EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction) => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.EnableTransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, taskId, connectedStandbyAction);
        /// <summary>Transfers ownership of the socket to the socket broker.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.transferownership">Learn more</a>
        /// </remarks>
        /// <param name="socketId">The identifier of the socket.</param>
        public void TransferOwnership(string socketId) => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId);
        /// <summary>Transfers ownership of the socket to the socket broker.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.transferownership">Learn more</a>
        /// </remarks>
        /// <param name="socketId">The identifier of the socket.</param>
        /// <param name="data">Context data that is handed back when the socket is retrieved.</param>
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data) => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId, data);
        /// <summary>Transfers ownership of the socket to the socket broker.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.transferownership">Learn more</a>
        /// </remarks>
        /// <param name="socketId">The identifier of the socket.</param>
        /// <param name="data">Context data that is handed back when the socket is retrieved.</param>
        /// <param name="keepAliveTime">How long the socket broker keeps the socket alive.</param>
        public void TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime) => ABI.Windows.Networking.Sockets.IDatagramSocket3Methods.TransferOwnership(_objRef_global__Windows_Networking_Sockets_IDatagramSocket3, socketId, data, keepAliveTime);
        /// <summary>Returns the control channel for the datagram socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.control">Learn more</a>
        /// </remarks>
        public global::Windows.Networking.Sockets.DatagramSocketControl Control => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
        /// <summary>Returns information about the associated datagram socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/uwp/api/windows.networking.sockets.datagramsocket.information">Learn more</a>
        /// </remarks>
        public global::Windows.Networking.Sockets.DatagramSocketInformation Information => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
        /// <summary>Gets the output stream for this datagram socket.</summary>
        /// <remarks>
        /// <a href="https://learn.microsoft.com/li-lt/uwp/api/windows.networking.sockets.datagramsocket.outputstream">Learn more</a>
        /// </remarks>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => ABI.Windows.Networking.Sockets.IDatagramSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IDatagramSocket);
        /// <summary>
        /// Always false, so no interface is ever treated as overridable on this sealed wrapper. The
        /// check in GetInterface therefore never short-circuits.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets a query against the managed wrapper be answered by the wrapped native socket
        /// instead of a managed implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so NotHandled paths return a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result counts as success. The native object's own interface pointer
            // is then returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An interface the native socket does not support falls through to default handling,
            // with ppv still null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
