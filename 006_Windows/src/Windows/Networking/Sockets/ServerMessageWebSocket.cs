/*
 * Wraps a server-side message web socket for managed code and exposes its Closed and
 * MessageReceived events. The internal constructor queries the given reference for
 * IServerMessageWebSocket and stores it. A separate IDisposable reference is obtained on first use
 * and cached in a volatile field. Both events forward their add and remove through the
 * IServerMessageWebSocket reference. Equality uses the native pointer, and native interface
 * queries are answered by the wrapped object. The class requires a later OS build than the
 * client-side MessageWebSocket.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerMessageWebSocket))]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerMessageWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerMessageWebSocket> 
    {
        /// <summary>
        /// Assigned in the constructor. When it is null, ThisPtr takes the pointer from the
        /// IWinRTObject NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Calls the Make method only while the volatile field is null. Two threads racing on first
        /// use may both call it, because no lock is taken here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Wraps a native reference that already exists; no activation factory is used.
        /// </summary>
        internal ServerMessageWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal. Wrappers over the same native
        /// object are equal regardless of managed identity.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocket x, ServerMessageWebSocket y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ServerMessageWebSocket that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Occurs when the <see cref="ServerMessageWebSocket" /> is closed by either the server or the client.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            // Fetches the event source for this object through the IServerMessageWebSocket
            // reference and forwards the handler. Unlike MessageWebSocket.Closed, the sender is
            // typed as ServerMessageWebSocket.
            add => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Unsubscribe(value);
        }

        /// <summary>Occurs when a message is received by the <see cref="ServerMessageWebSocket" />.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> MessageReceived
        {
            // Uses the same IServerMessageWebSocket reference as Closed. The event arguments type
            // is the one shared with the client-side MessageWebSocket.
            add => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Unsubscribe(value);
        }

        /// <summary>
        /// IInspectable and overridable IIDs are left to default handling. Any other IID is tried
        /// on the native object, and a non-negative HRESULT from TryAs gives Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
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
