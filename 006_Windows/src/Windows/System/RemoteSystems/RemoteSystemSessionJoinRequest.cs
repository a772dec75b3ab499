/*
 * Gives managed code a handle on a native join-request object. An object reference passed to the
 * internal constructor is narrowed to the join-request interface and kept. Equality, hash code and
 * custom interface lookup all go through ThisPtr, so wrappers are compared by native identity
 * rather than by managed reference.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionJoinRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner. If it is null, the pointer comes from the native object reference
        /// exposed through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionJoinRequest(global::WinRT.IObjectReference objRef) 
        {
            // Stores the result of asking objRef for the join-request interface IID. Every later
            // use of ThisPtr reads this reference.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinRequestMethods.IID);
        }

        public static bool operator ==(RemoteSystemSessionJoinRequest x, RemoteSystemSessionJoinRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test runs first, so an object of any other type is unequal. Two matching
        /// wrappers then compare by native pointer through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
