/*
 * Wraps the native control object of a message web socket, which holds its settings, for managed
 * code. The internal constructor queries the reference it is given for IMessageWebSocketControl
 * and keeps it in _inner. References for IWebSocketControl, IWebSocketControl2 and
 * IMessageWebSocketControl2 are fetched separately, each on first use, and cached in volatile
 * fields. Equality and hashing compare native pointers, and native interface queries go to the
 * wrapped object, except for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketControl))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MessageWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl, global::Windows.Networking.Sockets.IWebSocketControl2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketControl> 
    {
        /// <summary>
        /// Set by the constructor. When it is null, ThisPtr falls back to the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each of the three lazy properties reads its volatile field and calls the matching Make
        /// method only while that field is null. Without a lock, concurrent first reads may call
        /// Make more than once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketControl2;
        /// <summary>
        /// Wraps an existing native reference. As queries it for IMessageWebSocketControl before it
        /// is stored.
        /// </summary>
        internal MessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero. Wrappers over the same native object
        /// are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(MessageWebSocketControl x, MessageWebSocketControl y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MessageWebSocketControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable IIDs stay NotHandled for default handling. Other IIDs are
        /// tried on the native object, and a non-negative HRESULT from TryAs means ppv is valid and
        /// the query is Handled.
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
