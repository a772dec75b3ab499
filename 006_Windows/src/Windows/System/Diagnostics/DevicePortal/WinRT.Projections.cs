/*
 * Wraps three Windows Runtime objects, a device portal connection and its closed and
 * request-received event arguments, in managed classes that forward each property, method and
 * event to a native interface. Each wrapper gets a reference to its default interface in its
 * constructor and keeps it in _inner, and every call through that interface uses it. The
 * connection and the request arguments also query a WebSocket interface on first use and cache it
 * with a compare-exchange. Static calls on the connection go through an activation factory cached
 * per context. Equality and hashing rest on the native pointer, and COM callers can query through
 * the wrapper for any interface the native object supports except IInspectable.
 */
#nullable enable

#pragma warning disable

#nullable enable

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnection))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class DevicePortalConnection :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection>
    {
        /// <summary>
        /// Reference to the default connection interface, set once in the constructor; the events,
        /// equality, hashing and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the WebSocket interface, null until first use; volatile so a thread that reads
        /// it without a lock sees a fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        /// <summary>
        /// Queries the native object for the WebSocket interface and publishes the result only if
        /// the cache is still null. If two threads race, both query, the first store wins, the
        /// other result is dropped, and both callers return the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.IID), null);
            return ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        }
        /// <summary>
        /// The default interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection => _inner;
        /// <summary>
        /// Reads the cache first, so only the first use, or concurrent first uses, pay for the
        /// interface query in the method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection is null ? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection() : ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        /// <summary>
        /// Gets the activation factory for the runtime class by name and casts it to the requested
        /// interface I. Nothing is cached, so every call looks the factory up again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached statics reference only while it reports being in the current context;
        /// otherwise it fetches a fresh one from the activation factory and overwrites the cache. A
        /// call from another context therefore replaces the cached entry instead of using a
        /// reference that belongs elsewhere.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection", global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.IID));
        /// <summary>
        /// Backing cache for the statics reference, shared by all instances and filled on demand by
        /// the property above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics;
        /// <summary>
        /// Static entry point that hands the app service connection to the native statics interface
        /// and returns the wrapped result.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection GetForAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.GetForAppServiceConnection(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics, appServiceConnection);
        }
        /// <summary>
        /// A zero pointer gives null without touching the marshaller; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the default connection interface, so _inner always
        /// points at that interface and not at whatever interface objRef carried.
        /// </summary>
        internal DevicePortalConnection(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are separate
        /// managed objects. A null side counts as pointer zero, so null == null is true and null ==
        /// instance is false for any live object.
        /// </summary>
        public static bool operator ==(DevicePortalConnection x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(DevicePortalConnection x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the pointer comparison above; an object of any other
        /// type is never equal.
        /// </summary>
        public bool Equals(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection that && this == that;
        /// <summary>
        /// Hashes the native pointer, so wrappers that compare equal also hash alike, which
        /// dictionaries and sets rely on.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime this wrapper can always give back its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the default interface reference as the object the runtime queries for further
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first demand; the compare-exchange stores only one
        /// dictionary even when threads race, and every caller returns that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so a dictionary is only built when none exists yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation pattern as the interface cache, for the per-type data dictionary
        /// the runtime keeps on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add and remove asks the native interface, with this wrapper as sender, for the
        /// event source and subscribes or unsubscribes the handler there. Removing a handler that
        /// was never added reaches the native side the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> Closed { add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value); remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Works like Closed and forwards handlers for incoming requests through the default
        /// interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> RequestReceived { add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value); remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value); }
        /// <summary>
        /// The GetServerMessageWebSocketForRequest overloads and the two stream overloads below all
        /// use the WebSocket interface, so the first call to any of them triggers the lazy query;
        /// later calls reuse the cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]

        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }
        /// <summary>
        /// Like the single-argument form, but also passes the message type and the subprotocol name
        /// to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol);
        }
        /// <summary>
        /// Adds the outbound buffer size, the maximum message size and the receive mode to the
        /// arguments above; the uint sizes are passed through without checks.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, global::Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol, outboundBufferSizeInBytes, maxMessageSize, receiveMode);
        }
        /// <summary>
        /// Returns a stream-based socket for the request, using the same lazily queried interface
        /// as the message overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request);
        }
        /// <summary>
        /// Passes the subprotocol, the outbound buffer size and the no-delay flag through to the
        /// native stream call without changing them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerStreamWebSocket GetServerStreamWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, string protocol, uint outboundBufferSizeInBytes, bool noDelay)
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerStreamWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, protocol, outboundBufferSizeInBytes, noDelay);
        }
        /// <summary>
        /// Returns false for every IID, so the only interface GetInterface declines on its own is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on the managed wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so every NotHandled path hands back a null pointer.
            ppv = default;
            // IInspectable is declined so the runtime supplies its own implementation for the
            // managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is left to the runtime's default handling, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable enable
namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class DevicePortalConnectionClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>
    {
        /// <summary>
        /// Reference to the default closed-arguments interface, set once by the constructor; the
        /// Reason getter reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare, as in the connection wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for the default closed-arguments interface so later calls can use _inner
        /// directly.
        /// </summary>
        internal DevicePortalConnectionClosedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.IID); }
        /// <summary>
        /// Pointer equality with null treated as zero, so two wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionClosedEventArgs x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DevicePortalConnectionClosedEventArgs x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs that && this == that;
        /// <summary>
        /// Pointer hash, consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache once; in a race the losing dictionary is dropped and every
        /// caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so the dictionary is only built on demand.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created per-type data dictionary, using the same publish-once pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only; each read calls the native getter again and does not cache the enum value.
        /// </summary>
        public global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedReason Reason
        {
            get => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.get_Reason(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionClosedEventArgs);
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable by itself.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, then forwards any other IID to the native object and reports
        /// Handled only on a non-negative HRESULT, with ppv zero otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable enable
namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class DevicePortalConnectionRequestReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the default request-arguments interface; RequestMessage and ResponseMessage
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The constructor already obtained this interface, so no lazy query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs => _inner;
        /// <summary>
        /// Cache for the WebSocket request-arguments interface, null until a WebSocket member is
        /// first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;
        /// <summary>
        /// Queries for the WebSocket interface and stores it only if no other thread got there
        /// first, so all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;
        }
        /// <summary>
        /// Takes the cached reference when present, otherwise runs the one-time query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs is null ? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs() : ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for the default request-arguments interface and keeps it for the life of the
        /// wrapper.
        /// </summary>
        internal DevicePortalConnectionRequestReceivedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.IID); }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side counts as zero.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionRequestReceivedEventArgs x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DevicePortalConnectionRequestReceivedEventArgs x, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs that && this == that;
        /// <summary>
        /// Pointer hash, consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time creation of the interface cache; a racing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first demand through the helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data dictionary created once on demand, like the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the WebSocket interface, so the first call here or on another WebSocket
        /// member triggers the lazy query; the returned Deferral comes from the native side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Read through the WebSocket interface on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsWebSocketUpgradeRequest
        {
            get => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.get_IsWebSocketUpgradeRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Read through the default interface on each access, so it needs no WebSocket query.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.get_RequestMessage(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Also read through the default interface, with a new native call on each access.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage
        {
            get => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.get_ResponseMessage(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Fetched from the WebSocket interface on each access as a read-only list of requested
        /// subprotocol names.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested
        {
            get => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods.get_WebSocketProtocolsRequested(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface declined without asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding as the other wrappers: IInspectable is declined, any other IID is passed
        /// to TryAs, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
