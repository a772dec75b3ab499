/*
 * Read-only managed view of one native quality-of-service metric result, pairing a device address
 * and metric with a measurement status and a 64-bit value. Instances wrap existing native objects,
 * through FromAbi or the internal constructor. Every property forwards through _inner to the
 * native result interface, and equality, hashing and interface queries use the native pointer.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0108

namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveQualityOfServiceMetricResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>
    {
        /// <summary>
        /// Native reference narrowed to the metric-result interface; all four properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the managed wrapper for
        /// that native result.
        /// </summary>
        public static XboxLiveQualityOfServiceMetricResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries obj for the metric-result interface so _inner targets it before any property is
        /// read.
        /// </summary>
        internal XboxLiveQualityOfServiceMetricResult(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero: two nulls are equal, and wrappers compare equal
        /// whenever they share one native pointer, even as distinct managed objects.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMetricResult x, XboxLiveQualityOfServiceMetricResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(XboxLiveQualityOfServiceMetricResult x, XboxLiveQualityOfServiceMetricResult y) => !(x == y);

        public bool Equals(XboxLiveQualityOfServiceMetricResult other) => this == other;

        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMetricResult that && this == that;

        /// <summary>
        /// Consistent with the equality operator, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; a losing thread's
            // candidate is discarded and the field's value is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy compare-and-swap pattern, for per-type data attached to this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter makes a native call on every access; values are not copied into managed
        /// fields, so repeated reads cross the interop boundary again.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_DeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult); }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric Metric { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Metric(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult); }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Status(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult); }

        /// <summary>
        /// Raw 64-bit value exactly as the native side returns it, with no conversion in managed
        /// code.
        /// </summary>
        public ulong Value { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMetricResultMethods.get_Value(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMetricResult); }
        /// <summary>
        /// Always false, so only the IInspectable check below can bypass the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries by asking the wrapped native object; ppv stays zero unless
        /// the query is handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any failing HRESULT leaves the query to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
