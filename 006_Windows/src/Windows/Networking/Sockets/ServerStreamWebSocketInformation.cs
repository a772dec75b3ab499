/*
 * Wraps a native Windows Runtime object that exposes the server stream WebSocket information
 * interface. The internal constructor narrows a given reference with As and keeps it in _inner.
 * ThisPtr gives the native pointer, and equality and hashing are built on it. GetInterface answers
 * interface queries from the native object, except IInspectable and overridable IIDs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.ServerStreamWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerStreamWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ServerStreamWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServerStreamWebSocketInformation>
    {
        /// <summary>
        /// Interface reference set only by the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal ServerStreamWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the information interface IID and stores the result
            // rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketInformationMethods.IID);
        }

        /// <summary>
        /// Compares the underlying native pointers and treats null as zero, so two distinct
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocketInformation x, ServerStreamWebSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ServerStreamWebSocketInformation that && this == that;

        /// <summary>
        /// Uses the pointer hash, so objects that are equal under == get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any branch, so an unhandled query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are not answered here and fall through to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as Handled, and ppv then carries the
            // interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
