/*
 * Wraps the native information object of a message web socket for managed code. The constructor
 * stores the given reference after querying it for the base IWebSocketInformation interface. A
 * separate reference for IWebSocketInformation2 is obtained on first use and cached in a volatile
 * field. Identity comes from the native pointer, and native interface queries are forwarded to the
 * wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MessageWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation, global::Windows.Networking.Sockets.IWebSocketInformation2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketInformation> 
    {
        /// <summary>
        /// Assigned in the constructor. When it is null, ThisPtr uses the pointer of the
        /// IWinRTObject NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IWebSocketInformation2 reference, calling the Make method only while
        /// the volatile field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        internal MessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            // Queries IWebSocketInformation rather than a message-specific interface, which
            // matches the ProjectedRuntimeClass attribute on this class.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer. Two wrappers are equal exactly when they hold the same
        /// native pointer, whatever their managed identity.
        /// </summary>
        public static bool operator ==(MessageWebSocketInformation x, MessageWebSocketInformation y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MessageWebSocketInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves IInspectable and overridable IIDs to default handling. Any other IID goes to the
        /// native object, and a non-negative TryAs result marks the query Handled with ppv set.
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
