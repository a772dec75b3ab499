/*
 * Wraps a native participant of a remote-system session, giving access to the participant's remote
 * system and host names. There is no public constructor. Instances come only from an existing
 * native reference, through FromAbi or the internal constructor, and every member forwards to that
 * reference in _inner. Equality and hashing compare native pointers. The lazy caches and the
 * query-interface hook let the runtime reach other interfaces of the same native object.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipant))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionParticipant : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>
    {
        /// <summary>
        /// Set once by the internal constructor. It is the wrapper's only link to the native
        /// participant.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: taken from _inner when set, otherwise from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is turned into a participant wrapper
        /// by MarshalInspectable.
        /// </summary>
        public static new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the participant interface. No registration or Init step
        /// follows, unlike the activating constructors of the channel and options wrappers.
        /// </summary>
        internal RemoteSystemSessionParticipant(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.IID);

        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant y)
        {
            // Two wrappers handed out for the same native participant compare equal even if they
            // are distinct managed objects. A null wrapper equals only another null.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal participants hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only into a null field, so racing callers all end up with the
            // one stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query-interface cache, applied to the per-type
            // data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames()
        {
            // Returns the native list of host names as a read-only list. Each call asks the native
            // object again.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.GetHostNames(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
        }

        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            // Gets the participant's remote system from the native object on every read.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.get_RemoteSystem(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is treated as overridable.
            return false || false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. A non-negative HRESULT means ppv holds the
            // interface and the request is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
