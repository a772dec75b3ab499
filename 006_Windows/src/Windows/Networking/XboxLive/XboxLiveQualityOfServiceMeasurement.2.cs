#pragma warning disable CS0169, CS0649, CS1591, CS0108

namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveQualityOfServiceMeasurement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the measurement interface by whichever
        /// constructor ran; every instance property and method below passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static caches shared by all instances: the first holds the plain activation factory, the
        /// second the factory queried for the statics interface. They are volatile so a reference
        /// stored by one thread is seen by later reads on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;

        /// <summary>
        /// Native interface pointer used for registration, equality and hashing; taken from _inner
        /// directly, otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias so the forwarding members read as targeting the measurement interface; it returns
        /// the same object as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement
        {
            get
            {
                // Copy the volatile field once so the check and the return use the same reference
                // even if another thread replaces it in between.
                var objRef = __objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
                // A cached factory is reused only while it belongs to the caller's current
                // context; a reference made in another context is not handed out.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On first use or after a context change, fetch the factory again and overwrite
                // the cache; if two threads race here, each gets a usable factory and the later
                // store remains.
                return __objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement");
            }
        }

        /// <summary>
        /// Creates a brand-new native measurement object; the three steps below must run in this
        /// order.
        /// </summary>
        public XboxLiveQualityOfServiceMeasurement()
        {
            // Activate first: _inner has to be set before the next line, because ThisPtr reads it
            // to get the pointer being registered.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement, global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);
            // Associates this managed wrapper with its native pointer so the interop layer can map
            // that pointer back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for the freshly activated reference, after registration has
            // already happened.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the activation factory on every call, skipping both static caches, and returns
        /// it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics
        {
            get
            {
                // Same context-checked caching as the factory reference above, except this cache
                // holds the factory already queried for the statics interface ID.
                var objRef = __objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement", global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Hands the byte array to the ABI helper for the native statics call; this class does not
        /// store the array.
        /// </summary>
        public static void PublishPrivatePayloadBytes(byte[] payload) => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.PublishPrivatePayloadBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, payload);

        /// <summary>
        /// Forwards to the native statics interface with no arguments; nothing is cached on the
        /// managed side, so later reads of PublishedPrivatePayload come straight from the native
        /// object.
        /// </summary>
        public static void ClearPrivatePayload() => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.ClearPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);

        /// <summary>
        /// Static properties hold no managed state: each get or set is a separate native call
        /// through the statics reference, re-fetching the factory if the calling context has
        /// changed.
        /// </summary>
        public static bool IsSystemInboundBandwidthConstrained { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_IsSystemInboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_IsSystemInboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value); }

        public static bool IsSystemOutboundBandwidthConstrained { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_IsSystemOutboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_IsSystemOutboundBandwidthConstrained(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value); }

        /// <summary>
        /// Getter only; the managed projection provides no way to set this size.
        /// </summary>
        public static uint MaxPrivatePayloadSize { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_MaxPrivatePayloadSize(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics); }

        public static uint MaxSimultaneousProbeConnections { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_MaxSimultaneousProbeConnections(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_MaxSimultaneousProbeConnections(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value); }

        /// <summary>
        /// Exposes the payload as an IBuffer, whereas PublishPrivatePayloadBytes takes a byte
        /// array; both go through the same statics reference.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer PublishedPrivatePayload { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_PublishedPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_PublishedPrivatePayload(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value); }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable, which yields the managed wrapper for that native object.
        /// </summary>
        public static XboxLiveQualityOfServiceMeasurement FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object instead of activating a new one; obj.As queries it for
        /// the measurement interface, so _inner targets that interface in both constructors.
        /// </summary>
        internal XboxLiveQualityOfServiceMeasurement(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);

        /// <summary>
        /// Identity is native-pointer equality: a null operand counts as IntPtr.Zero, so two nulls
        /// are equal and null never equals a wrapper with a nonzero pointer. Two separate wrappers
        /// around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMeasurement x, XboxLiveQualityOfServiceMeasurement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(XboxLiveQualityOfServiceMeasurement x, XboxLiveQualityOfServiceMeasurement y) => !(x == y);

        public bool Equals(XboxLiveQualityOfServiceMeasurement other) => this == other;

        /// <summary>
        /// Objects of any other type, and null, are unequal; otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMeasurement that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that are equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so interface queries and the ThisPtr fallback see the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by managed type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; if another thread got
            // there first, this candidate is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field rather than the candidate so every caller gets the single dictionary
            // that won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path returns the existing cache; only the first access, or a race on it, reaches
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy compare-and-swap creation as the query-interface cache, here for arbitrary
        /// per-type data attached to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native measurement and returns its IAsyncAction without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MeasureAsync() => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.MeasureAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);

        /// <summary>
        /// The result lookups pass their arguments unchanged to the native interface; nothing is
        /// filtered or cached in managed code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForDevice(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress) => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForDevice(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForMetric(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric) => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForMetric(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, metric);

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult GetMetricResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric) => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResult(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress, metric);

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult GetPrivatePayloadResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress) => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetPrivatePayloadResult(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);

        /// <summary>
        /// Typed as a modifiable IList, like Metrics, while the result collections are read-only
        /// lists.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> DeviceAddresses { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_DeviceAddresses(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> MetricResults { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_MetricResults(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); }

        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> Metrics { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_Metrics(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); }

        /// <summary>
        /// Setters forward to the native object at once; managed code does no range checking on
        /// these values.
        /// </summary>
        public uint NumberOfProbesToAttempt { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_NumberOfProbesToAttempt(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_NumberOfProbesToAttempt(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value); }

        public uint NumberOfResultsPending { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_NumberOfResultsPending(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> PrivatePayloadResults { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_PrivatePayloadResults(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); }

        public bool ShouldRequestPrivatePayloads { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_ShouldRequestPrivatePayloads(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_ShouldRequestPrivatePayloads(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value); }

        public uint TimeoutInMilliseconds { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_TimeoutInMilliseconds(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement); set => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_TimeoutInMilliseconds(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value); }
        /// <summary>
        /// Returns false for every IID, so GetInterface below is decided only by the IInspectable
        /// check and the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries on this wrapper by delegating to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path; it stays zero whenever the query is not
            // handled.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling answers it, not the
            // native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds
                // the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object lacks the interface, so the runtime carries on with its
                // default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
