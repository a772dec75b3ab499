/*
 * Wraps a native Windows Runtime device portal connection in a managed class. Callers use it to
 * subscribe to the connection's Closed and RequestReceived events and to turn incoming HTTP
 * requests into server-side WebSockets. Every public member hands one of two object references to
 * a static helper on the ABI method classes. The first is _inner, converted to
 * IDevicePortalConnection by the constructor; the second is a WebSocket interface reference that
 * is queried from the same native object on first use and then kept. A static factory reference
 * shared by all instances serves GetForAppServiceConnection. Equality and hashing use the native
 * pointer held by _inner.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnection))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed unsafe partial class DevicePortalConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection>
    {
        /// <summary>
        /// The reference produced by the constructor's As call. NativeObject returns it, and
        /// ThisPtr reads its pointer, so it fixes this wrapper's identity for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the pointer to the underlying COM object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // When _inner is set, this branch's pointer is the value that == compares and that
                // GetHashCode hashes.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalConnection.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection
        {
            get
            {
                // Returns the field with no lazy query, because the constructor already converted
                // the reference to this interface.
                return _inner;
            }
        }
        /// <summary>
        /// Starts null. It is filled the first time any GetServer...WebSocketForRequest overload
        /// reads the property below. It is volatile so a reference published by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // When two threads race, the second result is dropped and both threads return the
            // stored winner, so later calls see one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.IID), default);
            return ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        }
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalWebSocketConnection.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection ?? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection();
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to I.
        /// Nothing is cached, unlike the statics property below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection").AsInterface<I>();
        }
        /// <summary>
        /// Static, so one factory reference is shared by every instance on every thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics;
        /// <summary>
        /// Returns the underlying IObjectReference for IDevicePortalConnectionStatics.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics = ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics;
                // A cached factory is reused only when it belongs to the caller's current context.
                // Otherwise the line below fetches a fresh one and overwrites the shared field, so
                // the cache holds whichever context last asked.
                if (_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics is not null && _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics.IsInCurrentContext)
                {
                    return _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics;
                }
                return ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection", global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Factory entry point. It passes the context-checked statics reference and the app service
        /// connection to the helper, which returns the wrapped connection.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection GetForAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection) => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.GetForAppServiceConnection(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics, appServiceConnection);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is marshalled into a
        /// DevicePortalConnection.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the incoming reference to IDevicePortalConnection, so _inner always holds that
        /// interface rather than whatever interface the caller passed.
        /// </summary>
        internal DevicePortalConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. Example: null == null gives 0 == 0, which is
        /// true, while null == a live wrapper compares 0 with a nonzero pointer, which is false.
        /// </summary>
        public static bool operator ==(DevicePortalConnection x, DevicePortalConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePortalConnection x, DevicePortalConnection y) => !(x == y);
        public bool Equals(DevicePortalConnection other) => this == other;
        /// <summary>
        /// Objects of any other type are unequal, even if they wrap the same native object.
        /// </summary>
        public override bool Equals(object? obj) => obj is DevicePortalConnection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache lazily. CompareExchange against null keeps only
            // the first dictionary, and returning the field instead of the new instance gives
            // racing callers the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary. A losing thread's
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> Closed
        {
            // Each add and each remove calls Get_Closed2 with this wrapper as the sender and then
            // subscribes or unsubscribes the handler on the returned event source.
            add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value);
            remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> RequestReceived
        {
            // Same route as Closed, but through Get_RequestReceived2 for the request event.
            add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value);
            remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// This overload, like the four below, needs build 17134 and reads the lazily queried
        /// WebSocket reference, so the first call of any of them triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }
        /// <summary>
        /// Adds the socket message type and a subprotocol string; both are passed to the helper
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol);
        }
        /// <summary>
        /// Also passes the outbound buffer size, the maximum message size and the receive mode
        /// through to the native method. The size values are passed as unsigned integers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, global::Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol, outboundBufferSizeInBytes, maxMessageSize, receiveMode);
        }
        /// <summary>
        /// Returns a stream socket instead of a message socket, built from the request alone.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }
        /// <summary>
        /// Adds a subprotocol, an outbound buffer size and the noDelay flag.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, string protocol, uint outboundBufferSizeInBytes, bool noDelay)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, protocol, outboundBufferSizeInBytes, noDelay);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can turn a query away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // IInspectable queries are left NotHandled, so the runtime's own handling answers them
            // instead of this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object's TryAs. A non-negative HRESULT
            // counts as success, and ppv then carries the native interface pointer back with
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, so the query is
            // reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
