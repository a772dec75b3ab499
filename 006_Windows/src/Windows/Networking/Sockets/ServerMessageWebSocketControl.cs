/*
 * Wraps the native control object of a server-side message web socket for managed code. The object
 * is built from a given reference, which is queried for IServerMessageWebSocketControl and kept in
 * _inner. Equality compares native pointers, and native interface queries are forwarded to the
 * wrapped object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketControl))]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerMessageWebSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerMessageWebSocketControl> 
    {
        /// <summary>
        /// Set by the constructor. When it is null, ThisPtr falls back to the NativeObject pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing native reference, which As narrows to IServerMessageWebSocketControl.
        /// </summary>
        internal ServerMessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.IID);
        }
        /// <summary>
        /// Null is treated as a zero pointer. Equality holds only when both sides wrap the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketControl x, ServerMessageWebSocketControl y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ServerMessageWebSocketControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns NotHandled for IInspectable and overridable IIDs. Otherwise it asks the native
        /// object, and a non-negative TryAs result means Handled with ppv filled.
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
