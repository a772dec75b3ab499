/*
 * Wraps a native deferral object handed out by a download-requested event; its only operation is
 * Complete. The constructor narrows the given reference to the deferral interface, and Complete
 * calls the native object through that reference. Equality and hashing compare native pointers.
 * Interface queries other than IInspectable are passed on to the native object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdaptiveMediaSourceDownloadRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>
    {
        /// <summary>
        /// Deferral interface reference, set once in the constructor; Complete and NativeObject
        /// both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral => _inner;

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is marshalled to a managed wrapper
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the deferral interface before storing it, so Complete always calls
        /// through that interface.
        /// </summary>
        internal AdaptiveMediaSourceDownloadRequestedDeferral(
            global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer. Null counts as pointer
        /// zero, so two null operands are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadRequestedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-reference cache. CompareExchange keeps the first dictionary
        /// if threads race, so every caller gets the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data dictionary under the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Signals the native deferral that the handler's work is done. A handler that called
        /// GetDeferral on the event args calls this once its asynchronous work finishes.
        /// </summary>
        public void Complete()
        {
            ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.Complete(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral);
        }

        /// <summary>
        /// Always returns false, so only the IInspectable check can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes queries for any IID except IInspectable on to the native object. It returns
        /// Handled only when TryAs gives a non-negative HRESULT, and otherwise leaves the query to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
