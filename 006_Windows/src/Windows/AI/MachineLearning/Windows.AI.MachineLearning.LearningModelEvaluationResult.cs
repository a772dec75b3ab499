/*
 * Wraps a native evaluation result object for machine learning in a managed class with no public
 * constructor. Instances come from FromAbi or from the internal constructor, which queries a given
 * reference for the result interface and stores it in _inner. The four properties forward each
 * read to ABI helper methods with that reference, so every read crosses into native code. Equality
 * and hashing use the native interface pointer, and interface queries other than IInspectable are
 * answered by the wrapped object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResult))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelEvaluationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class LearningModelEvaluationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LearningModelEvaluationResult>
    {
        /// <summary>
        /// Reference to the result interface, set once in the constructor and used by every
        /// property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static new global::Windows.AI.MachineLearning.LearningModelEvaluationResult? FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.LearningModelEvaluationResult>.FromAbi(thisPtr);
        internal LearningModelEvaluationResult(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the supplied reference for the result interface, so the stored reference
            // always targets that interface.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.IID);
        }
        /// <summary>
        /// Nulls count as IntPtr.Zero: two nulls are equal, and null never equals a live wrapper.
        /// Wrappers sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(LearningModelEvaluationResult x, LearningModelEvaluationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LearningModelEvaluationResult x, LearningModelEvaluationResult y) => !(x == y);
        public bool Equals(LearningModelEvaluationResult other) => this == other;
        public override bool Equals(object obj) => obj is LearningModelEvaluationResult other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange installs its dictionary; racing callers all return
            // that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the correlation id held by the native result, read anew on each access.
        /// </summary>
        public string CorrelationId => global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_CorrelationId(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        public int ErrorStatus => global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_ErrorStatus(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        /// <summary>
        /// The dictionary is produced by the ABI helper on every read, so repeated reads each make
        /// a new native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs => global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_Outputs(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        /// <summary>
        /// Read separately from ErrorStatus, each through its own native call.
        /// </summary>
        public bool Succeeded => global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.get_Succeeded(_objRef_Windows_AI_MachineLearning_ILearningModelEvaluationResult);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // always returns false, so only that comparison decides here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means ppv now holds the requested interface and the query
            // counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
