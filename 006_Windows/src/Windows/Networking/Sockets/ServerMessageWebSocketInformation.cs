/*
 * Wraps the native information object of a server-side message web socket for managed code. The
 * constructor queries the given reference for IServerMessageWebSocketInformation and stores it in
 * _inner. Identity is the native pointer, used by both equality and hashing, and native interface
 * queries go to the wrapped object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerMessageWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerMessageWebSocketInformation> 
    {
        /// <summary>
        /// Assigned by the constructor. When it is null, ThisPtr uses the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing native reference after As narrows it to
        /// IServerMessageWebSocketInformation.
        /// </summary>
        internal ServerMessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.IID);
        }
        /// <summary>
        /// Null maps to zero, so two nulls compare equal. Distinct managed wrappers over one native
        /// object are also equal.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketInformation x, ServerMessageWebSocketInformation y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ServerMessageWebSocketInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves IInspectable and overridable IIDs to default handling. Other IIDs go to TryAs,
        /// and a non-negative HRESULT marks the query Handled with ppv set.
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
