using Windows.Foundation.Metadata;
#nullable enable
namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreview"/> interface
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILearningModelEvaluationResultPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(MachineLearningPreviewContract), 65536u)]
    internal sealed partial class LearningModelEvaluationResultPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LearningModelEvaluationResultPreview>
#nullable enable
    {
        /// <summary>
        /// This holds the reference to the evaluation result interface, and it is set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The same fallback and equality pointer is used as in the other preview wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview => _inner;

        /// <summary>
        /// Provides a method to construct the type from an ABI pointer that
        /// may be null. This ABI pointer has not had AddRef called
        /// on it yet. The derived type is responsible for calling AddRef
        /// if they wish to hold onto it after this call has been made.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the object we are wrapping. This has not had AddRef called on it.</param>
        /// <returns>The wrapping object.</returns>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview? FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of wrapping nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.FromAbi(thisPtr);
        }

        internal LearningModelEvaluationResultPreview(global::WinRT.IObjectReference objRef)
        {
            // This throws if objRef does not support the result interface.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object instances are considered unequal.
        /// </summary>
        public static bool operator !=(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview x, global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public bool Equals(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object? obj) => obj is LearningModelEvaluationResultPreview other && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This returns the correlation id string that the runtime attached to this evaluation,
        /// read anew on each access.
        /// </summary>
        public string CorrelationId
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.get_CorrelationId(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
            }
        }

        /// <summary>
        /// The output values are keyed by output feature name, and each access fetches a new
        /// projection from the runtime.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelEvaluationResultPreviewMethods.get_Outputs(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelEvaluationResultPreview);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The query is forwarded to the native result object except for IInspectable, which stays
        /// with the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Ignore IInspectable as we always want the CCW to be used to determine the actual runtime class.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds an interface pointer obtained from the native object for the
            // caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
