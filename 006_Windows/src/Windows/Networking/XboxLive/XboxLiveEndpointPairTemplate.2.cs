/*
 * Wraps a native Windows Runtime endpoint-pair template in a managed class. The constructor
 * narrows a supplied object reference to the template interface, and every instance property,
 * method and event forwards through that one reference to static ABI helpers. Static members
 * instead go through a separately cached activation factory for the statics interface, which is
 * fetched again whenever the cached one is missing or not in the current context. Equality and
 * hashing use the native interface pointer, so two wrappers around the same native object compare
 * equal. Interface queries from the runtime are forwarded to the wrapped native object, and two
 * lazily created per-instance dictionaries serve the WinRT layer.
 */
namespace Windows.Networking.XboxLive
{
    [WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate))]
    [ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveEndpointPairTemplate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveEndpointPairTemplate>
    {
        /// <summary>
        /// The constructor sets this reference once, and every instance member and the NativeObject
        /// property read it, so it is the sole link to the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the native pointer for equality and hashing, taken from the inner reference
        /// when that is non-null and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference __objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call, without caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate").AsInterface<I>();
        /// <summary>
        /// Cache for the statics factory; it is volatile so a reference stored by one thread is
        /// seen by other threads reading the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics;
        /// <summary>
        /// Returns the cached factory only if it is non-null and reports IsInCurrentContext;
        /// otherwise it fetches the factory for the statics IID and stores it. If two threads
        /// arrive together, both may fetch, and the last store stays in the cache.
        /// </summary>
        private static global::WinRT.IObjectReference __objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics => ____objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ?
            cachedFactory :
            (____objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate", ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.IID));
        /// <summary>
        /// Goes through the statics factory above, so the first call, or the first call in a new
        /// context, also pays for fetching the factory.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate GetTemplateByName(string name) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.GetTemplateByName(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics, name);

        /// <summary>
        /// Each read asks the native side for the list again through the statics factory, and this
        /// wrapper keeps nothing.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate> Templates => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.get_Templates(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics);
        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate"/> from the specified abi.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns><see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate"/></returns>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the template interface IID and stores the result, so instance members
        /// can call that interface without a further query.
        /// </summary>
        internal XboxLiveEndpointPairTemplate(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps a null operand to zero, so two nulls are equal, and
        /// null against a wrapper whose pointer is 0x1000 is unequal (0 vs 0x1000).
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairTemplate x, XboxLiveEndpointPairTemplate y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(XboxLiveEndpointPairTemplate x, XboxLiveEndpointPairTemplate y) => !(x == y);
        public bool Equals(XboxLiveEndpointPairTemplate other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairTemplate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // WinRT.IWinRTObject.NativeObject
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange installs the new
        /// dictionary only while the field is still null, so racing callers all receive the first
        /// one installed and the other dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the existing cache without locking and falls back to creation only while the field
        /// is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as the interface cache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native method and returns its asynchronous operation as is; the
        /// overloads below differ only in passing the extra ports or behaviors arguments through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, behaviors);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort, global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort, behaviors);
        /// <summary>
        /// Each add and remove obtains the event source from the ABI helper, passing this wrapper,
        /// and then subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> InboundEndpointPairCreated
        {
            add => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Subscribe(value);
            remove => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Unsubscribe(value);
        }
        /// <summary>
        /// The port-range properties read the native object on every access, and each one is a
        /// ushort, so its value lies between 0 and 65535.
        /// </summary>
        public ushort AcceptorBoundPortRangeLower => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_AcceptorBoundPortRangeLower(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        public ushort AcceptorBoundPortRangeUpper => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_AcceptorBoundPortRangeUpper(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        /// <summary>
        /// Fetches the list from the native object on each read, and this wrapper does no caching.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> EndpointPairs => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_EndpointPairs(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        public ushort InitiatorBoundPortRangeLower => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_InitiatorBoundPortRangeLower(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        public ushort InitiatorBoundPortRangeUpper => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_InitiatorBoundPortRangeUpper(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        public string Name => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_Name(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        public global::Windows.Networking.XboxLive.XboxLiveSocketKind SocketKind => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_SocketKind(__objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can return
        /// NotHandled before the query is forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is zeroed before the early NotHandled return can
            // leave the method.
            ppv = default;
            // A query for IInspectable is returned as NotHandled, so the runtime falls back to its
            // default handling for that IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object, where a non-negative HRESULT
            // means success and ppv holds the pointer that was returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, which leaves the IID to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
