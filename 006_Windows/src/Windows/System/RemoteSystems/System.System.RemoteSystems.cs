/*
 * Wraps three native Windows Runtime remote-session objects that managed code receives but cannot
 * construct: disconnection event arguments that report a reason, session info that can be joined
 * and carries names, and an invitation that names its sender and carries a session info. None of
 * the three classes has a public constructor. Instances come either from FromAbi on a native
 * pointer or from the internal constructor, which queries an existing object reference for the
 * class's own interface. Each property and method forwards to the matching native call through
 * _inner. Equality and hashing compare native pointers, and interface queries other than
 * IInspectable are forwarded to the native object.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionDisconnectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionDisconnectedEventArgs>
    {
        /// <summary>
        /// Reference to the disconnected-event-args interface, set once by the internal constructor
        /// and read by Reason and by equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null, so a missing native argument object becomes a null wrapper
        /// rather than an exception.
        /// </summary>
        public static RemoteSystemSessionDisconnectedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RemoteSystemSessionDisconnectedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The incoming reference is queried for this class's interface ID, so _inner always holds
        /// the interface that Reason's native call expects.
        /// </summary>
        internal RemoteSystemSessionDisconnectedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.IID);

        /// <summary>
        /// Pointer comparison with null counted as 0. Two null wrappers are equal, and two wrappers
        /// built separately over one native object are also equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public static bool operator !=(RemoteSystemSessionDisconnectedEventArgs x, RemoteSystemSessionDisconnectedEventArgs y) => !(x == y);

        public bool Equals(RemoteSystemSessionDisconnectedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is RemoteSystemSessionDisconnectedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Lazy creation that is safe under races: whichever thread's CompareExchange sees null
        /// stores its dictionary, and every caller, winner or loser, ends up with that stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedReason Reason
        {
            get
            {
                // Each read makes a fresh native call; the result is not cached on the managed
                // side.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionDisconnectedEventArgsMethods.get_Reason(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionDisconnectedEventArgs);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling. Other IIDs go to
            // the native object, where a non-negative HRESULT means Handled and ppv holds the
            // interface. IsOverridableInterface returns false, so it never changes the outcome.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfo))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionInfo>
    {
        /// <summary>
        /// Reference to the session-info interface; JoinAsync and both name properties call through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo => _inner;

        /// <summary>
        /// A zero pointer yields null. This is how a session info handed back from native code,
        /// such as through an invitation, becomes a managed wrapper.
        /// </summary>
        public static RemoteSystemSessionInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RemoteSystemSessionInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the session-info interface ID before storing it.
        /// </summary>
        internal RemoteSystemSessionInfo(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.IID);

        /// <summary>
        /// Identity is the native pointer, so two session infos are equal only when they wrap the
        /// same native object, not when their names match.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public static bool operator !=(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => !(x == y);

        public bool Equals(RemoteSystemSessionInfo other) => this == other;

        public override bool Equals(object obj) => obj is RemoteSystemSessionInfo that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache once. If two threads race, both receive the single
        /// dictionary that CompareExchange stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation directly. The join outcome is only available
        /// once the caller awaits or observes that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult> JoinAsync()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.JoinAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
        }

        /// <summary>
        /// Read from the native object on each access; nothing is stored in the wrapper.
        /// </summary>
        public global::System.String ControllerDisplayName
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.get_ControllerDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
            }
        }
        /// <summary>
        /// Also fetched from the native object on each access, through the same session-info
        /// interface as ControllerDisplayName.
        /// </summary>
        public global::System.String DisplayName
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.get_DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is excluded; every other IID is tried on the native object and
            // reported Handled only when TryAs returns a non-negative HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitation))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionInvitation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionInvitation>
    {
        /// <summary>
        /// Reference to the invitation interface, used by Sender and SessionInfo.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation => _inner;

        /// <summary>
        /// A zero pointer returns null. Any other pointer goes through the inspectable marshaller,
        /// which can yield this wrapper type.
        /// </summary>
        public static RemoteSystemSessionInvitation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RemoteSystemSessionInvitation>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the reference for the invitation interface ID so the property calls below
        /// receive the interface they expect.
        /// </summary>
        internal RemoteSystemSessionInvitation(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.IID);

        /// <summary>
        /// Null counts as pointer 0. An invitation therefore equals another only when both wrap the
        /// same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public static bool operator !=(RemoteSystemSessionInvitation x, RemoteSystemSessionInvitation y) => !(x == y);

        public bool Equals(RemoteSystemSessionInvitation other) => this == other;

        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// CompareExchange returns null only to the thread that stored its dictionary, which then
        /// reads the field through ??. Every other thread gets the stored dictionary directly.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the remote system that sent the invitation, obtained from the native object on
        /// each read.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem Sender
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.get_Sender(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);
            }
        }
        /// <summary>
        /// Hands back a RemoteSystemSessionInfo wrapper, which links an invitation to the session
        /// info whose JoinAsync can then be called to join the session.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo
        {
            get
            {
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationMethods.get_SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitation);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as the other wrappers: IInspectable is left NotHandled, and other IIDs
            // are Handled only when the native TryAs returns a non-negative HRESULT. ppv is
            // cleared first so it is assigned on every path.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
