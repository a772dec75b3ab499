/*
 * Wraps a native Windows Runtime tensor object in a managed class that implements ITensor,
 * ILearningModelFeatureValue, IMemoryBuffer and IDisposable. The constructor queries the given
 * reference for the default interface, and that reference's native pointer drives equality and
 * hashing. Each implemented interface has a volatile per-instance reference that a Make method
 * fills on first need. Two static references hold the activation factory for the two statics
 * interfaces, fetched by ActivationFactory.Get and fetched again when the cached one is not in the
 * current context. Interop interface requests go to the native object unless the runtime is to
 * handle them.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFloat : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorFloat>
    {
        /// <summary>
        /// Reference to the default interface, assigned by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner and falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Cached ITensor reference; the Make method runs only while the volatile field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// Own per-instance cache for ILearningModelFeatureValue.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Cache for the IMemoryBuffer interface of this tensor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// Cache for IDisposable, independent of the other interface references.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static cache shared by all instances for the first statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics;
        /// <summary>
        /// Returns the stored factory only if it exists and IsInCurrentContext is true. Otherwise
        /// it fetches one from ActivationFactory.Get with the class name and statics IID and
        /// overwrites the field. Example: called first in one context, it fetches and stores;
        /// called later from another context, it fetches again instead of reusing.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics => ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics is { } __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics && __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics : (___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2;
        /// <summary>
        /// Same rule as the first statics reference, applied to the second statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 => ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 is { } __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 && __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 : (___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.IID));
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so distinct wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(TensorFloat x, TensorFloat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal TensorFloat(global::WinRT.IObjectReference objRef) : base()
        {
            // Keeps the result of As for the default interface IID rather than the passed
            // reference.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.IID);
        }

        public override bool Equals(object obj) => obj is TensorFloat other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first since the out parameter needs a value on every return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are returned as
            // NotHandled for the runtime to handle.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means TryAs found the interface, and ppv carries the pointer
            // back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
