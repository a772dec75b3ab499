/*
 * Wraps a native Windows ML image feature value, which exposes a VideoFrame and a feature kind.
 * Instances come either from FromAbi when a native pointer arrives, or from the static
 * CreateFromVideoFrame, which calls the runtime class's statics interface obtained from the
 * activation factory and cached per context. Each instance holds the image value interface in
 * _inner and queries the general feature value interface on first use; only Kind needs that second
 * interface. Equality, hashing and interface forwarding work by native pointer and by passing
 * requests on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ImageFeatureValue))]
    [global::ABI.Windows.AI.MachineLearning.ImageFeatureValueRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IImageFeatureValue))]
    internal sealed partial class ImageFeatureValue : global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageFeatureValue>
    {
        /// <summary>
        /// Image value interface reference, fixed at construction. Every other interface used by
        /// this instance is queried from the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_IImageFeatureValue
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// First-use cache for the general feature value interface that backs Kind. It is volatile
        /// so a stored reference is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            // If threads race, CompareExchange keeps the first stored reference, and the next line
            // returns that stored one rather than the caller's own result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue
        {
            get => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        }
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, with no caching, unlike
        /// the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.ImageFeatureValue").AsInterface<I>();
        /// <summary>
        /// Statics reference shared by all callers, used by CreateFromVideoFrame.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics
        {
            get
            {
                var localValue = ___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics;
                // A cached factory is reused only while it is valid in the calling thread's
                // context. A null reference or one from another context falls through to a fresh
                // lookup.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                // The fresh factory overwrites the cache without CompareExchange, so concurrent
                // callers may each fetch one and the last store wins. Each caller returns the
                // reference it fetched.
                return ___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.ImageFeatureValue", global::ABI.Windows.AI.MachineLearning.IImageFeatureValueStaticsMethods.IID);
            }
        }
        public static global::Windows.AI.MachineLearning.ImageFeatureValue CreateFromVideoFrame(global::Windows.Media.VideoFrame image)
        {
            // Because every call reads the statics getter, a context change between calls leads to
            // a new factory lookup before the native create runs.
            return global::ABI.Windows.AI.MachineLearning.IImageFeatureValueStaticsMethods.CreateFromVideoFrame(_objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics, image);
        }
        public static global::Windows.AI.MachineLearning.ImageFeatureValue FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.ImageFeatureValue>.FromAbi(thisPtr);
        }
        internal ImageFeatureValue(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the image value interface, so VideoFrame can read through _inner
            // without any further query.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IImageFeatureValueMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, while null and a
        /// live wrapper are not.
        /// </summary>
        public static bool operator ==(ImageFeatureValue x, ImageFeatureValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageFeatureValue x, ImageFeatureValue y) => !(x == y);
        public bool Equals(ImageFeatureValue other) => this == other;
        public override bool Equals(object obj) => obj is ImageFeatureValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: concurrent first callers all get the dictionary that was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, here for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get
            {
                // Kind is the only member here that needs the lazily queried general interface.
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
            }
        }
        public global::Windows.Media.VideoFrame VideoFrame
        {
            get
            {
                // Reads straight from _inner, the image value interface.
                return global::ABI.Windows.AI.MachineLearning.IImageFeatureValueMethods.get_VideoFrame(_objRef_global__Windows_AI_MachineLearning_IImageFeatureValue);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is kept from forwarding on this
            // account.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the native object's interface; any failure
            // falls back to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore

#nullable disable
