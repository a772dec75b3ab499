/*
 * Wraps the native result of a model evaluation, exposing a correlation identifier and a read-only
 * map from output names to output values. Both properties forward to ABI helpers through the
 * interface reference in _inner, and nothing is cached. Equality and hashing compare native
 * interface pointers. The query-interface cache and the type-data map are created lazily and
 * atomically. GetInterface forwards native interface queries to the wrapped object, except for
 * IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning.Preview {
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelEvaluationResultPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelEvaluationResultPreview> {
        /// <summary>
        /// Holds the evaluation-result interface obtained in the constructor; all property reads
        /// and the identity pointer depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static LearningModelEvaluationResultPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LearningModelEvaluationResultPreview>.FromAbi(thisPtr);
        }

        internal LearningModelEvaluationResultPreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the evaluation-result interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as pointer zero, so null == null is true and null == wrapper
        /// is false.
        /// </summary>
        public static bool operator ==(LearningModelEvaluationResultPreview x, LearningModelEvaluationResultPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelEvaluationResultPreview x, LearningModelEvaluationResultPreview y) => !(x == y);
        public bool Equals(LearningModelEvaluationResultPreview other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelEvaluationResultPreview other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if none exists yet; a thread that
            // loses the race returns the stored one, so every caller sees a single instance.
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
        /// Created on first use by the same atomic pattern as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string CorrelationId
        {
            // Read from the native object on each access.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.get_CorrelationId(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs
        {
            // Values are typed as object, so a caller must cast each output to the type it
            // expects.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.get_Outputs(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so the override branch in GetInterface never fires.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success (an HRESULT at or above zero) leaves the native interface pointer in ppv and
            // reports Handled; any failure reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
