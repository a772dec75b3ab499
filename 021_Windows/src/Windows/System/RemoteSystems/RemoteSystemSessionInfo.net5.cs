/*
 * Exposes a native remote-system session description to managed code: the session's display name,
 * the controller's display name, and a way to ask to join. Each of the three calls forwards to the
 * native interface held in _inner, so values are read live rather than stored. Equality and
 * hashing use that interface's native pointer, and interface queries from the runtime are passed
 * through to the same reference. Wrappers are produced by FromAbi from a raw pointer, or by the
 * internal constructor from an object reference that it narrows to the session-info interface.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfo))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionInfo>
    {
        /// <summary>
        /// The only state tying this wrapper to its native session-info object; readonly once the
        /// constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInfo => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInfo FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the session-info interface by IID before storing it, so every method
        /// call below goes through that interface.
        /// </summary>
        internal RemoteSystemSessionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.IID);

        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero: two nulls are equal,
        /// and two different wrapper objects over the same pointer are equal too.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionInfo x, RemoteSystemSessionInfo y) => !(x == y);
        public bool Equals(RemoteSystemSessionInfo other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionInfo that && this == that;
        /// <summary>
        /// Hash comes from the same pointer equality uses, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the dictionary. CompareExchange stores the new one only while the field
        /// is null, so concurrent first callers all end up with the single instance that got
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-type data dictionary, created on demand with the same compare-and-swap pattern as
        /// the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the join on the native side and returns the pending async operation unawaited;
        /// the caller awaits it or attaches a completion handler to get the join result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionJoinResult> JoinAsync()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.JoinAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInfo);
        }

        /// <summary>
        /// Read from the native object on every access, so the value reflects the session as it is
        /// now rather than when the wrapper was made.
        /// </summary>
        public string ControllerDisplayName => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.get_ControllerDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInfo);

        public string DisplayName => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInfoMethods.get_DisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInfo);

        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only interface
        /// GetInterface declines.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined with NotHandled so the runtime supplies its own
            // implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are looked up on the native object; TryAs returning a non-negative
            // HRESULT means found, giving Handled, and a negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
