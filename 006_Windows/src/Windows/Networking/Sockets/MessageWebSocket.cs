/*
 * Wraps a Windows Runtime message web socket so managed code can use it, activate it and subscribe
 * to its events. Each instance holds one native interface reference in _inner. Calls for other
 * interfaces go through references that are obtained on first use and then cached. The public
 * constructor creates a new native object through a cached static activation factory, and the
 * internal constructor wraps a reference it is given. Equality and hashing use the native pointer,
 * so two wrappers over one native object count as equal. Native interface queries are passed on to
 * the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocket))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MessageWebSocket : global::Windows.Networking.Sockets.IWebSocket, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocket> 
    {
        /// <summary>
        /// Both constructors here assign this field. When it is null, ThisPtr reads the pointer
        /// from the NativeObject exposed through IWinRTObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// This pointer is the wrapper's identity: the == operator, Equals and GetHashCode all
        /// compare or hash it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads the volatile backing field and calls the Make method only while that field is
        /// still null, so the IWebSocket reference is fetched on first use rather than in the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocket => ___objRef_global__Windows_Networking_Sockets_IWebSocket ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocket();
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads reading through
        /// the property without a lock. Two threads that both find it null may both call the Make
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The IMessageWebSocket2 and IMessageWebSocket3 references follow the same pattern: read
        /// the backing field, and call Make only when it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocket2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocket3 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3;
        /// <summary>
        /// The factory is reused only while it is non-null and IsInCurrentContext reports true.
        /// Otherwise ActivationFactory.Get is called again and overwrites the cache, so a factory
        /// cached in one COM context is never used from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_MessageWebSocket => (___objRef_global__Windows_Networking_Sockets_MessageWebSocket is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : ___objRef_global__Windows_Networking_Sockets_MessageWebSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.MessageWebSocket");
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_MessageWebSocket;
        /// <summary>Creates a <see cref="MessageWebSocket" />.</summary>
        public MessageWebSocket()
        {
            // Activates a new native instance and asks it for the IMessageWebSocket interface.
            // This must come first because the next two calls read _inner and ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_MessageWebSocket, global::ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.IID);
            // Ties this managed wrapper to the native pointer in the ComWrappers support. Only the
            // activation path does this; the internal constructor skips both this call and Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native reference that already exists. As queries it for IMessageWebSocket, and
        /// no new native object is created.
        /// </summary>
        internal MessageWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer. Two nulls are therefore equal, a null never equals a live
        /// wrapper, and two different managed wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(MessageWebSocket x, MessageWebSocket y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MessageWebSocket that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Occurs when a message is received by the <see cref="MessageWebSocket" />.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.MessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> MessageReceived
        {
            // Each add or remove fetches the event source for this object through the
            // IMessageWebSocket reference and hands the delegate to Subscribe or Unsubscribe.
            add => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket, this).Unsubscribe(value);
        }

        /// <summary>Occurs when the <see cref="MessageWebSocket" /> is closed by either the server or the client.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            // Goes through the IWebSocket reference instead of IMessageWebSocket, which is why the
            // sender type here is IWebSocket rather than MessageWebSocket.
            add => global::ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Unsubscribe(value);
        }

        /// <summary>Occurs when a WebSocket server has sent a custom validation request.</summary>
        [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.MessageWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            // Uses the IMessageWebSocket2 reference, so the first add or remove is what triggers
            // its lazy lookup. The attribute requires a later OS build than the class itself.
            add => global::ABI.Windows.Networking.Sockets.IMessageWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket2, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IMessageWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket2, this).Unsubscribe(value);
        }

        /// <summary>
        /// IInspectable and overridable interfaces return NotHandled so the runtime's default
        /// handling applies to them. Any other IID is asked of the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first because the out parameter must be assigned before the early NotHandled
            // return.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and TryAs has filled
            // ppv. A negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
