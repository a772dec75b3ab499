/*
 * Wraps a native adaptive streaming download statistics object as a read-only managed view. The
 * constructor queries the given reference for the statistics interface and keeps that result. Each
 * of the four properties reads one value through it on every access, with no caching on the
 * managed side. Equality and hashing compare the native pointer, and custom interface queries
 * other than IInspectable are forwarded to the wrapped object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatistics))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatisticsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceDownloadStatistics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadStatistics>
    {
        /// <summary>
        /// The only native reference this wrapper holds. Every property reads through it, and it
        /// doubles as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the statistics interface
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is resolved by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of As for the statistics interface IID, not objRef itself.
        /// </summary>
        internal AdaptiveMediaSourceDownloadStatistics(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal. Two separate wrappers over one native
        /// object are also equal because their pointers match.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadStatistics other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadStatistics other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if none is stored yet, then returns whichever one won.
        /// Concurrent first callers therefore share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a fresh call into the native object, so reading this value twice makes two
        /// calls.
        /// </summary>
        public ulong ContentBytesReceivedCount => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_ContentBytesReceivedCount(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        /// <summary>
        /// Null is a possible result, so callers must handle the case where no time is reported.
        /// The same applies to the two timing properties that follow.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> TimeToFirstByteReceived => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToFirstByteReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        public global::System.Nullable<global::System.TimeSpan> TimeToHeadersReceived => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToHeadersReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        public global::System.Nullable<global::System.TimeSpan> TimeToLastByteReceived => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToLastByteReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The runtime calls this when a query reaches the managed wrapper. It declines
        /// IInspectable and otherwise tries the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the IInspectable early return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the interface,
            // and ppv carries that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
