/*
 * Exposes a native join-result object to managed code through a thin wrapper. The internal
 * constructor narrows the incoming reference to the join-result interface. Identity for ==, Equals
 * and GetHashCode is the native pointer that ThisPtr returns, and interface queries are forwarded
 * to the native object except for reserved ones.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionJoinResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult>
    {
        /// <summary>
        /// Reference to the join-result interface. It is set only by the constructor and read
        /// through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal RemoteSystemSessionJoinResult(global::WinRT.IObjectReference objRef) 
        {
            // objRef is queried for the join-result IID, and the narrowed reference is what the
            // wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero before comparing. Two nulls are equal, and a null never
        /// matches a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionJoinResult x, RemoteSystemSessionJoinResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionJoinResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs (zero or more) means the native object supplied ppv, so
            // the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, so the runtime falls back to its own lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
