/*
 * Gives managed code a wrapper over a native participant-removed event-args object. The reference
 * given to the internal constructor is narrowed to the args interface and kept. Identity comes
 * from the native pointer in ThisPtr, which ==, Equals and GetHashCode all compare. Interface
 * queries the runtime does not reserve are passed to the native object.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionParticipantRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Picks _inner's pointer when _inner is set, and otherwise the pointer held by the
        /// IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionParticipantRemovedEventArgs(global::WinRT.IObjectReference objRef) 
        {
            // Keeps the reference obtained by querying objRef for the args interface IID.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Example: x null and y a live wrapper gives 0 against a nonzero pointer, which is false.
        /// Two nulls give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipantRemovedEventArgs x, RemoteSystemSessionParticipantRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so that the runtime's default
            // lookup handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success HRESULTs are zero or above. For those, ppv comes from the native object and
            // the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
