/*
 * Wraps a native Windows Runtime server stream WebSocket for managed code. The internal
 * constructor narrows an existing object reference to the socket interface and stores it in
 * _inner, and ThisPtr reads the native pointer from there. Equality and hashing use that pointer,
 * so two wrappers over the same native object compare equal. The Closed event passes handler
 * registration on to the native event source, and GetInterface sends most interface queries to the
 * native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerStreamWebSocket))]
    [global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerStreamWebSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerStreamWebSocket : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerStreamWebSocket>
    {
        /// <summary>
        /// Reference narrowed to the socket interface by the constructor; it is readonly, so it is
        /// fixed once construction ends.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Backing field for the IDisposable interface reference; volatile, so a value one thread
        /// writes is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Uses _inner when it is set; if it is null, the pointer comes from the IWinRTObject
        /// native object instead.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the stored reference when one exists, otherwise whatever
        /// Make___objRef_global__System_IDisposable returns.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal ServerStreamWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.IID);
        }

        /// <summary>
        /// Maps null to a zero pointer before comparing, so two nulls are equal and null equals a
        /// wrapper only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocket x, ServerStreamWebSocket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ServerStreamWebSocket that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, which keeps the hash consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            // Each accessor gets the event source from Get_Closed2, passing the socket interface
            // reference and this wrapper, then adds or removes the handler on it.
            add => ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled, which leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success, so ppv then holds
            // the requested interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
