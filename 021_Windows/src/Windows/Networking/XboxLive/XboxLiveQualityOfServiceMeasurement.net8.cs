/*
 * Wraps a Windows Runtime measurement object so that managed code can call it. Each instance holds
 * one object reference, _inner, and every instance member calls the ABI helper methods through it.
 * Static members go through a separate reference that is cached from the activation factory. The
 * parameterless constructor activates a new native object, while the internal constructor and
 * FromAbi wrap one that already exists. Equality and hashing use the native interface pointer, not
 * managed identity. The remaining members implement the interop interfaces the runtime queries:
 * two caches are created on first use, and QueryInterface requests are forwarded to the native
 * object.
 */
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning restore CA1416
#pragma warning restore CA1418
namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveQualityOfServiceMeasurement : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServiceMeasurement>
    {
        /// <summary>
        /// Interface reference for this wrapper's native object, typed to the measurement
        /// interface. A constructor sets it once, and ThisPtr, NativeObject and every instance
        /// member read it, so it must be assigned before any of them runs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for registration, equality and hashing. Both branches end up reading
        /// _inner, because NativeObject below returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which each instance method and property passes _inner to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement => _inner;

        /// <summary>
        /// Cached activation factory shared by all instances. It is volatile so that a reference
        /// stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement
        {
            get
            {
                // The field is copied to a local once, so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field
                // in the meantime.
                var __local_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement = ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
                // A cached factory is reused only when it belongs to the calling COM context. On
                // first use, or when called from a different context, a fresh one is fetched and
                // stored over the old entry. Two threads racing here may both fetch, and the later
                // store wins.
                if (__local_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement is null || !__local_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement");
                }
                return __local_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
            }
        }

        /// <summary>
        /// Creates a new native object. The cached factory activates an instance and returns it
        /// already queried for the measurement interface's IID.
        /// </summary>
        public XboxLiveQualityOfServiceMeasurement()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement, ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);
            // This step reads ThisPtr, which depends on _inner, so it must come after the
            // activation. It registers this wrapper with the interop layer under that native
            // pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory cast to the requested interface I. Unlike the cached
        /// properties, it calls ActivationFactory.Get again on every call.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement").AsInterface<I>();
        }

        /// <summary>
        /// Separate cache for the statics interface. It is filled the same way as the factory cache
        /// above, but the lookup asks for the statics interface's IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics
        {
            get
            {
                var __local_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;
                // Same reuse rule as the factory cache: a null entry, or one from another COM
                // context, is replaced by a new lookup.
                if (__local_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics is null || !__local_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement", ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IID);
                }
                return __local_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;
            }
        }

        /// <summary>
        /// This and every static member below forward straight to an ABI helper with the statics
        /// reference, so each call reaches the native class rather than any instance. The payload
        /// array is passed along unchanged.
        /// </summary>
        public static void PublishPrivatePayloadBytes(byte[] payload)
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.PublishPrivatePayloadBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, payload);
        }

        public static void ClearPrivatePayload()
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.ClearPrivatePayload(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
        }

        /// <summary>
        /// Each get and set of this static property makes one native call, and no value is kept on
        /// the managed side.
        /// </summary>
        public static bool IsSystemInboundBandwidthConstrained
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_IsSystemInboundBandwidthConstrained(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_IsSystemInboundBandwidthConstrained(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
            }
        }

        public static bool IsSystemOutboundBandwidthConstrained
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_IsSystemOutboundBandwidthConstrained(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_IsSystemOutboundBandwidthConstrained(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
            }
        }

        /// <summary>
        /// No setter exists, so managed code can only read this limit. Each read is a fresh native
        /// call.
        /// </summary>
        public static uint MaxPrivatePayloadSize
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_MaxPrivatePayloadSize(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            }
        }

        /// <summary>
        /// Unlike MaxPrivatePayloadSize, this static limit has a setter. Any uint from 0 to
        /// 4294967295 compiles, and no range check happens before the native call.
        /// </summary>
        public static uint MaxSimultaneousProbeConnections
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_MaxSimultaneousProbeConnections(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_MaxSimultaneousProbeConnections(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
            }
        }

        public static global::Windows.Storage.Streams.IBuffer PublishedPrivatePayload
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.get_PublishedPrivatePayload(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.set_PublishedPrivatePayload(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics, value);
            }
        }

        /// <summary>
        /// Wraps a pointer received from the ABI. A zero pointer gives null; any other pointer goes
        /// to MarshalInspectable, which resolves the managed wrapper for it.
        /// </summary>
        public static XboxLiveQualityOfServiceMeasurement FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<XboxLiveQualityOfServiceMeasurement>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object. It stores the result of querying objRef for the
        /// measurement interface, not objRef itself.
        /// </summary>
        internal XboxLiveQualityOfServiceMeasurement(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);
        }

        public static bool operator !=(XboxLiveQualityOfServiceMeasurement x, XboxLiveQualityOfServiceMeasurement y) => !(x == y);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct managed objects
        /// over the same native interface compare equal. A null operand counts as pointer zero:
        /// null == null is true, and null against a wrapper is false whenever that wrapper's
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMeasurement x, XboxLiveQualityOfServiceMeasurement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Both Equals overloads defer to the == operator. The object overload returns false for
        /// any other type and for null.
        /// </summary>
        public bool Equals(XboxLiveQualityOfServiceMeasurement other) => this == other;

        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMeasurement that && this == that;

        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always produce
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped and used directly;
        /// NativeObject hands back _inner for that.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if the field is still null. When threads race, only one dictionary is
        /// kept, and every caller returns that one while its own is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                // Fast path once the cache exists; otherwise the lazy creator above runs.
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }
        /// <summary>
        /// Starts the native measurement and returns its IAsyncAction. This and each instance
        /// member after it forward to the ABI helpers through _inner and keep no managed state of
        /// their own.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MeasureAsync()
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.MeasureAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForDevice(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForDevice(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> GetMetricResultsForMetric(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResultsForMetric(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, metric);
        }

        /// <summary>
        /// Looks up a single result by both device and metric, whereas the two list methods above
        /// each filter by only one of them.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult GetMetricResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress,global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric metric)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetMetricResult(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress, metric);
        }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult GetPrivatePayloadResult(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.GetPrivatePayloadResult(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, deviceAddress);
        }

        /// <summary>
        /// Exposed as IList rather than IReadOnlyList, as is Metrics below, while all three result
        /// collections are read-only lists.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress> DeviceAddresses
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_DeviceAddresses(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult> MetricResults
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_MetricResults(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> Metrics
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_Metrics(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
        }

        /// <summary>
        /// The setter accepts any uint from 0 to 4294967295. No managed-side range check is made
        /// before the value reaches the native object, and the same holds for
        /// TimeoutInMilliseconds.
        /// </summary>
        public uint NumberOfProbesToAttempt
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_NumberOfProbesToAttempt(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_NumberOfProbesToAttempt(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
            }
        }

        /// <summary>
        /// Read-only. Like the other getters, it asks the native object on each read instead of
        /// returning a stored value.
        /// </summary>
        public uint NumberOfResultsPending
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_NumberOfResultsPending(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult> PrivatePayloadResults
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_PrivatePayloadResults(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
        }

        public bool ShouldRequestPrivatePayloads
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_ShouldRequestPrivatePayloads(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_ShouldRequestPrivatePayloads(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
            }
        }

        public uint TimeoutInMilliseconds
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.get_TimeoutInMilliseconds(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement);
            }
            set
            {
                ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.set_TimeoutInMilliseconds(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurement, value);
            }
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface below only IInspectable skips the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object. A non-negative HRESULT means ppv
            // now holds that interface; otherwise the runtime is told the request was not handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
