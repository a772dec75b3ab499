/*
 * Wraps a native Windows Runtime tensor object in a managed class that implements ITensor,
 * ILearningModelFeatureValue, IMemoryBuffer and IDisposable. The constructor narrows the given
 * reference to the default interface, and that reference's native pointer decides equality and the
 * hash code. Per-instance volatile references, one for each implemented interface, are filled on
 * demand by Make methods. Two static references obtain the activation factory through
 * ActivationFactory.Get, once for each statics interface, and are replaced when their context
 * differs from the caller's. Interop interface requests are passed to the native object unless the
 * runtime is left to handle them.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorDouble))]
    [global::ABI.Windows.AI.MachineLearning.TensorDoubleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorDouble))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorDouble : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorDouble>
    {
        /// <summary>
        /// Set once in the constructor to the default-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and reaches NativeObject only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Serves the ITensor reference from its volatile cache, calling the Make method only while
        /// the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// Own cache for ILearningModelFeatureValue, separate from the ITensor reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Cache used for IMemoryBuffer access to this tensor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// Cache for IDisposable, kept in its own field like the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static, so one factory reference for the first statics interface serves all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics;
        /// <summary>
        /// The stored factory is returned only if it is non-null and IsInCurrentContext holds.
        /// Otherwise a new one is fetched with the runtime class name and statics IID, and written
        /// back to the field. A reference stored from another context is therefore replaced rather
        /// than used here.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics => ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics is { } __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics && __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics : (___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", global::ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2;
        /// <summary>
        /// Same context check and refetch as the first statics reference, for the second statics
        /// interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 => ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 is { } __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 && __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 : (___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", global::ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.IID));
        /// <summary>
        /// Compares the wrapped native pointers, turning a null operand into IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(TensorDouble x, TensorDouble y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal TensorDouble(global::WinRT.IObjectReference objRef) : base()
        {
            // The stored reference is the result of querying objRef for the default interface IID.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.IID);
        }

        public override bool Equals(object obj) => obj is TensorDouble other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized first because the out parameter needs a value on every path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and interfaces that IsOverridableInterface accepts, are not forwarded.
            // The runtime handles them instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative, and the interface pointer is then
            // returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
