/*
 * Wraps a native Windows Runtime event-arguments object for inbound endpoint-pair creation and
 * exposes its single endpoint pair by forwarding through one narrowed object reference. Equality
 * and hashing follow the native interface pointer. Interface queries are passed on to the wrapped
 * object, except IInspectable, which is left to the runtime.
 */
namespace Windows.Networking.XboxLive
{
    [WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs))]
    [ABI.Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveInboundEndpointPairCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveInboundEndpointPairCreatedEventArgs>
    {
        /// <summary>
        /// The constructor sets this once, and EndpointPair, equality and NativeObject all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when the inner reference is null, and feeds equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference __objRef_global__Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs"/> from the specified abi.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns><see cref="global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs"/></returns>
        public static global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the event-args interface IID, so EndpointPair can call that interface
        /// without a further query.
        /// </summary>
        internal XboxLiveInboundEndpointPairCreatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two nulls compare equal because both map to zero, and two distinct managed wrappers
        /// around one native object also compare equal.
        /// </summary>
        public static bool operator ==(XboxLiveInboundEndpointPairCreatedEventArgs x, XboxLiveInboundEndpointPairCreatedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(XboxLiveInboundEndpointPairCreatedEventArgs x, XboxLiveInboundEndpointPairCreatedEventArgs y) => !(x == y);
        public bool Equals(XboxLiveInboundEndpointPairCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveInboundEndpointPairCreatedEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with == because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT.IWinRTObject.NativeObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary once: only the first one installed by CompareExchange survives,
        /// and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads without a lock, and creation runs only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the value from the native object on each access, and the wrapper holds no copy of
        /// it.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair => ABI.Windows.Networking.XboxLive.IXboxLiveInboundEndpointPairCreatedEventArgsMethods.get_EndpointPair(__objRef_global__Windows_Networking_XboxLive_IXboxLiveInboundEndpointPairCreatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so no interface other than IInspectable is kept from
        /// reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared first because the early return must assign
            // it.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, where a non-negative HRESULT counts as success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
