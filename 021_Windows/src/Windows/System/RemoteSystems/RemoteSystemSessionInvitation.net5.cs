/*
 * Represents an invitation to a remote-system session as seen from managed code, exposing the
 * sending remote system and the invited session's description. Sender and SessionInfo both call
 * through the native interface kept in _inner; SessionInfo hands back a RemoteSystemSessionInfo
 * wrapper that can then be used to join. Equality and hashing rest on the native pointer of that
 * interface, and the runtime's interface queries are relayed to the native object. FromAbi and the
 * internal constructor are the two ways an instance is created.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitation))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionInvitation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionInvitation>
    {
        /// <summary>
        /// Reference to the native invitation interface; every property and query below reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitation => _inner;

        /// <summary>
        /// Wraps a raw pointer as a managed invitation; IntPtr.Zero returns null instead of a
        /// wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks objRef for the invitation interface by its IID and keeps only that narrowed
        /// reference.
        /// </summary>
        internal RemoteSystemSessionInvitation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.IID);

        /// <summary>
        /// Wrappers are equal when their native pointers match; null is treated as IntPtr.Zero, so
        /// null == null is true and a null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => !(x == y);
        public bool Equals(RemoteSystemSessionInvitation other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitation that && this == that;
        /// <summary>
        /// Uses the compared pointer as the hash so equal invitations land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller creates the cache. CompareExchange writes only into a null field, so if
        /// several threads get here together, only one dictionary survives and all of them return
        /// it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the additional-type-data dictionary on first use, with the same single-winner
        /// race handling.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on each read; the remote system is not stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem Sender => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.get_Sender(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);

        /// <summary>
        /// Also a fresh native call per access, returning the session description that JoinAsync is
        /// called on to accept the invitation.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.get_SessionInfo(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);

        /// <summary>
        /// Constant false: no interface is treated as overridable, so only IInspectable is turned
        /// away in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are tried on the native object; success (HRESULT at or above zero)
            // means Handled, failure means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
