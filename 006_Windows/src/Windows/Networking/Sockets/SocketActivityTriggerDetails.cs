/*
 * Wraps a native Windows Runtime socket activity trigger details object. The internal constructor
 * narrows an existing reference and keeps it in _inner. ThisPtr turns that reference into the
 * native pointer that equality and hashing use. GetInterface sends interface queries to the native
 * object, except IInspectable and overridable IIDs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.SocketActivityTriggerDetails))]
    [global::ABI.Windows.Networking.Sockets.SocketActivityTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISocketActivityTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SocketActivityTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SocketActivityTriggerDetails>
    {
        /// <summary>
        /// Readonly interface reference that the constructor sets.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and otherwise uses the IWinRTObject native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal SocketActivityTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the trigger details interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.ISocketActivityTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match; null compares as a zero pointer.
        /// </summary>
        public static bool operator ==(SocketActivityTriggerDetails x, SocketActivityTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is SocketActivityTriggerDetails that && this == that;

        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset first so early NotHandled returns give a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled and are resolved by default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT, which leaves ppv filled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

#pragma warning restore CS0169, CS0164, CS0649
}
