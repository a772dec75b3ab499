/*
 * Wraps three native Windows Runtime objects: a connection that raises Closed and RequestReceived
 * events and can create a server message web socket for a request, plus the two event-argument
 * types those events carry. Each wrapper holds a reference narrowed to its main interface and
 * takes its equality and hash from the native pointer. It also passes the runtime's interface
 * queries to the native object. A secondary interface reference is built on first use and kept per
 * instance. The connection's statics reference is cached per context and fetched again when the
 * context changes.
 */
namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnection))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnection))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class DevicePortalConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePortalConnection>
    {
        /// <summary>
        /// Set only by the internal constructor; when it stays null, ThisPtr uses the
        /// IWinRTObject's NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-instance cache for the web-socket interface; volatile so a reference stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection;
        /// <summary>
        /// Static cache shared by every connection, replaced whenever the stored reference is not
        /// valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics;
        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference when present and calls the Make method only while the field
        /// is null; unlike the static getter, it does not check the context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection ?? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection();
        /// <summary>
        /// If the cached reference is null or from another context, a new factory is fetched by
        /// class name and statics IID and stored, and two racing threads may each fetch one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.System.Diagnostics.DevicePortal.DevicePortalConnection", global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionStaticsMethods.IID);
        /// <summary>
        /// Narrows the incoming reference with As on the connection interface IID, so _inner always
        /// holds that interface and not the caller's original one.
        /// </summary>
        internal DevicePortalConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.IID);
        /// <summary>
        /// Compares raw pointers, with null as IntPtr.Zero: null == null is true, and two wrappers
        /// made from the same native connection compare equal.
        /// </summary>
        public static bool operator ==(DevicePortalConnection x, DevicePortalConnection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DevicePortalConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs> Closed
        {
            // Each add or remove fetches the event source through Get_Closed2, passing the
            // connection's interface reference and this wrapper, then subscribes or unsubscribes
            // the handler on it.
            add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value);
            remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_Closed2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs> RequestReceived
        {
            // Handlers are added and removed through the source returned by Get_RequestReceived2,
            // called each time with the same interface reference and this wrapper.
            add => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Subscribe(value);
            remove => global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// Marked for a later platform than the class as a whole, so callers need that newer
        /// platform before calling this method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ServerMessageWebSocket GetServerMessageWebSocketForRequest(global::Windows.Web.Http.HttpRequestMessage request, global::Windows.Networking.Sockets.SocketMessageType messageType, string protocol, uint outboundBufferSizeInBytes, uint maxMessageSize, global::Windows.Networking.Sockets.MessageWebSocketReceiveMode receiveMode) => ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionMethods.GetServerMessageWebSocketForRequest(_objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnection, request, messageType, protocol, outboundBufferSizeInBytes, maxMessageSize, receiveMode);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first so it is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // NotHandled here lets the runtime's default QueryInterface handling answer
            // overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv holding the
            // interface the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class DevicePortalConnectionClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePortalConnectionClosedEventArgs>
    {
        /// <summary>
        /// Holds the event-argument interface reference, or null, in which case ThisPtr reads the
        /// IWinRTObject's native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built only from an existing reference, which As narrows to the closed-event-argument
        /// interface IID.
        /// </summary>
        internal DevicePortalConnectionClosedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionClosedEventArgsMethods.IID);
        /// <summary>
        /// Identity comes from the native pointer, so two wrappers delivered for the same native
        /// argument object compare equal.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionClosedEventArgs x, DevicePortalConnectionClosedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DevicePortalConnectionClosedEventArgs that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces the wrapper does not declare are resolved by asking the native object
            // directly.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs))]
    [global::ABI.Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class DevicePortalConnectionRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePortalConnectionRequestReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-instance, volatile cache for the web-socket request interface, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs;

        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Calls the Make method only while the field is null and returns the stored reference
        /// after that.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs => ___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs ?? Make___objRef_global__Windows_System_Diagnostics_DevicePortal_IDevicePortalWebSocketConnectionRequestReceivedEventArgs();
        /// <summary>
        /// As narrows the given reference to the request-received argument interface before storing
        /// it.
        /// </summary>
        internal DevicePortalConnectionRequestReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgsMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null and a non-null wrapper compare unequal unless the
        /// other wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DevicePortalConnectionRequestReceivedEventArgs that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves the query unhandled, so the runtime carries on with its own
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
