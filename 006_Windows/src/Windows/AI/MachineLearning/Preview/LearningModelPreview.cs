/*
 * Wraps a native model object. Static methods load a model asynchronously from a storage file or a
 * stream reference. Instance methods evaluate the model asynchronously against a binding or a
 * dictionary of named features, and each returns an operation that completes with an evaluation
 * result. Static calls go through a cached reference to the class's activation factory, narrowed
 * to the statics interface and fetched again when the caller is in a different context. Instance
 * calls and the Description and InferencingOptions properties go through the interface reference
 * in _inner. Identity rests on the native pointer, and the interface cache and type-data map are
 * created lazily and atomically.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning.Preview {
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelPreview> {
        /// <summary>
        /// Model interface obtained in the constructor; all instance members read and write through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview => _inner;
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to the
        /// requested interface I; unlike the statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.Preview.LearningModelPreview").AsInterface<I>();
        /// <summary>
        /// Cached statics reference, marked volatile so a reference stored by one thread is seen by
        /// others without reordering.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics;
        /// <summary>
        /// Reuses the cached reference only when it exists and belongs to the current context;
        /// otherwise it fetches a new factory reference for the statics IID and stores it, so a
        /// call from another context replaces the cache for later callers too.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.Preview.LearningModelPreview", global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewStaticsMethods.IID));
        /// <summary>
        /// Returns at once with an asynchronous operation; the model becomes available when that
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile) => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewStaticsMethods.LoadModelFromStorageFileAsync(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics, modelFile);
        /// <summary>
        /// Works like the file loader but reads the model through a stream reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelPreview> LoadModelFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream) => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewStaticsMethods.LoadModelFromStreamAsync(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreviewStatics, modelStream);

        /// <summary>
        /// A zero pointer gives null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static LearningModelPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LearningModelPreview>.FromAbi(thisPtr);
        }

        internal LearningModelPreview(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the model interface by IID, so _inner refers to that interface.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.IID);
        }

        /// <summary>
        /// Nulls count as pointer zero: null == null is true and null == model is false.
        /// </summary>
        public static bool operator ==(LearningModelPreview x, LearningModelPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelPreview x, LearningModelPreview y) => !(x == y);
        public bool Equals(LearningModelPreview other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelPreview other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; threads that lose the race
            // return the stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache!;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Created lazily by the same atomic pattern as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Evaluates using the inputs held in binding; correlationId is passed unchanged to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateAsync(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview binding, string correlationId) => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.EvaluateAsync(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview, binding, correlationId);
        /// <summary>
        /// Takes its inputs as a name-to-value dictionary instead of a binding, and passes
        /// correlationId through the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId) => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.EvaluateFeaturesAsync(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview, features, correlationId);

        public global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview Description
        {
            // Read from the native object on each access; nothing is cached on this side.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview);
        }

        public global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview InferencingOptions
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.get_InferencingOptions(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview);
            // Writes go straight to the native object, and later reads return whatever the native
            // side reports.
            set => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelPreviewMethods.set_InferencingOptions(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelPreview, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so the override branch in GetInterface never applies.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native model supports the interface and ppv holds
            // it; a failure yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
