/*
 * Wraps the native arguments of a message-received event so handlers can read them from managed
 * code. The constructor queries the given reference for IMessageWebSocketMessageReceivedEventArgs,
 * stores it, and reports extra memory pressure to the garbage collector, which the finalizer gives
 * back. A reference for the second interface version is fetched on first use. Equality uses the
 * native pointer, and native interface queries go to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MessageWebSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocketMessageReceivedEventArgs> 
    {
        /// <summary>
        /// Set by the constructor. When it is null, ThisPtr falls back to the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reads the volatile field and calls the Make method only while it is null, so the second
        /// interface is looked up on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 => ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2;
        internal MessageWebSocketMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.IID);
            // Adds pressure so that the collector weighs this wrapper as larger than its managed
            // size. The amount must match the one removed in the finalizer. For example, three
            // instances that are not yet finalized add 360000 together.
            global::System.GC.AddMemoryPressure(120000L);
        }
        /// <summary>
        /// Removes exactly the 120000 added in the constructor. This runs when the wrapper is
        /// finalized, so the pressure stays counted until then.
        /// </summary>
        ~MessageWebSocketMessageReceivedEventArgs()
        {
            global::System.GC.RemoveMemoryPressure(120000L);
        }
        /// <summary>
        /// Null maps to zero. Wrappers holding the same native pointer are equal even when they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(MessageWebSocketMessageReceivedEventArgs x, MessageWebSocketMessageReceivedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MessageWebSocketMessageReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled. Other IIDs are asked of the native
        /// object, and a non-negative HRESULT from TryAs means Handled with ppv filled.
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
