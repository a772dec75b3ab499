/*
 * Wraps a native metric-result object whose read-only properties each forward to an ABI helper
 * through the single reference _inner. There is no public constructor: instances come from
 * FromAbi, or from the internal constructor, which queries an existing reference for the result
 * interface. Equality, hashing, the two lazily created caches and QueryInterface forwarding follow
 * the same pointer-based rules as the measurement wrapper above.
 */
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning restore CA1416
#pragma warning restore CA1418
namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveQualityOfServiceMetricResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServiceMetricResult>
    {
        /// <summary>
        /// Set once by the internal constructor. Every getter and ThisPtr read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static XboxLiveQualityOfServiceMetricResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<XboxLiveQualityOfServiceMetricResult>.FromAbi(thisPtr);

        /// <summary>
        /// Stores objRef queried for the result interface, not objRef itself.
        /// </summary>
        internal XboxLiveQualityOfServiceMetricResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.IID);
        }

        public static bool operator !=(XboxLiveQualityOfServiceMetricResult x, XboxLiveQualityOfServiceMetricResult y) => !(x == y);

        /// <summary>
        /// Compares native pointers, with null counting as zero. Two wrappers around one native
        /// result are therefore equal, and null equals only null or a wrapper whose pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMetricResult x, XboxLiveQualityOfServiceMetricResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public bool Equals(XboxLiveQualityOfServiceMetricResult other) => this == other;

        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMetricResult that && this == that;

        /// <summary>
        /// Uses the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If threads race, CompareExchange keeps whichever dictionary was stored first. Each
        /// caller then returns the field, so all callers share that one dictionary.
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
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same lazy, race-tolerant creation, here for the type-data dictionary.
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
        /// None of the four properties has a setter, and none caches its value: each read calls the
        /// native object again.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_DeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
            }
        }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric Metric
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Metric(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
            }
        }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Status(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
            }
        }

        /// <summary>
        /// The raw 64-bit value is returned as is. No unit conversion, and no check against Status,
        /// happens here.
        /// </summary>
        public ulong Value
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Value(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult);
            }
        }
        
        /// <summary>
        /// Always false, so in GetInterface only IInspectable skips the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so that the early NotHandled return gives back no pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface; any
            // failure is reported as NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
