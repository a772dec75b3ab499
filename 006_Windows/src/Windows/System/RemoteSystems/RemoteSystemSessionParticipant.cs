/*
 * Wraps a native session-participant object for managed use. The internal constructor narrows a
 * given reference to the participant interface. ThisPtr supplies the native pointer behind ==,
 * Equals and GetHashCode, so wrappers are equal exactly when they share that pointer. Interface
 * queries go to the native object unless the IID is reserved.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipant))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionParticipant : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns _inner's pointer if the constructor set it. Otherwise it returns the pointer of
        /// the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionParticipant(global::WinRT.IObjectReference objRef) 
        {
            // The stored reference is the one obtained for the participant IID, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.IID);
        }

        /// <summary>
        /// Example: two nulls both become IntPtr.Zero, so they compare equal. A null against a
        /// wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipant x, RemoteSystemSessionParticipant y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipant other && this == other;
        /// <summary>
        /// Derived from the same native pointer as ==, so equal participants share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds for any non-negative HRESULT, with ppv filled in by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
