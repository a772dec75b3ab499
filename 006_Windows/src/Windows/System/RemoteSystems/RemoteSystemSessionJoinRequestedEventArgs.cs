/*
 * Holds a native join-requested event-args object for managed callers. The internal constructor
 * casts the given reference to the args interface. The == operator, Equals and GetHashCode all key
 * on the native pointer from ThisPtr. GetInterface answers COM-style interface queries by
 * forwarding any interface that is not reserved to the native object.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionJoinRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Resolves the native interface pointer, taking _inner first and the IWinRTObject native
        /// reference only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionJoinRequestedEventArgs(global::WinRT.IObjectReference objRef) 
        {
            // The reference is narrowed once here, so later pointer reads need no further
            // interface query.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Example: two distinct wrappers built over the same native pointer compare equal. A
        /// wrapper against null compares its pointer with zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionJoinRequestedEventArgs x, RemoteSystemSessionJoinRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed up front, so the early NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or above is a success code, so 0 and 1
            // both give Handled, with ppv set by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
