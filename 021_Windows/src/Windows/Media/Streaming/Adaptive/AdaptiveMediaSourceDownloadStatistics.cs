/*
 * Wraps a Windows Runtime download-statistics object as a read-only view that gives the count of
 * content bytes received and three optional timings. Each property getter forwards to a static ABI
 * helper using the single interface reference that the constructor narrows and keeps in _inner.
 * Equality and hashing are based on that reference's native pointer. Native interface queries are
 * passed to the wrapped object, except IInspectable, which is left to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatisticsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadStatistics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceDownloadStatistics :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceDownloadStatistics>
    {
        /// <summary>
        /// Reference narrowed to the statistics interface at construction; it is the only path that
        /// the getters, ThisPtr and NativeObject use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare; NativeObject also returns _inner, so both
        /// branches yield the same interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static AdaptiveMediaSourceDownloadStatistics FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadStatistics>.FromAbi(thisPtr);

        internal AdaptiveMediaSourceDownloadStatistics(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference by IID so that the getters always call through the
            // statistics interface.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. Example: null == null compares 0 with 0 and is
        /// true; null == live compares 0 with a nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceDownloadStatistics x, AdaptiveMediaSourceDownloadStatistics y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadStatistics other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadStatistics other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built once with CompareExchange; if two threads race, the losing thread's dictionary is
        /// discarded and both threads return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public unsafe ulong ContentBytesReceivedCount
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_ContentBytesReceivedCount(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        }

        /// <summary>
        /// The helper returns a nullable TimeSpan, so callers must handle a null result rather than
        /// assume zero; the other two timing properties behave the same way.
        /// </summary>
        public unsafe global::System.TimeSpan? TimeToFirstByteReceived
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToFirstByteReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        }

        public unsafe global::System.TimeSpan? TimeToHeadersReceived
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToHeadersReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        }

        public unsafe global::System.TimeSpan? TimeToLastByteReceived
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadStatisticsMethods.get_TimeToLastByteReceived(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadStatistics);
        }

        /// <summary>
        /// Always returns false, so only the IInspectable comparison can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// IInspectable returns NotHandled so the runtime answers it itself; every other IID is
        /// tried on the wrapped native object, and a failed lookup also returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the object supports the IID, and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
