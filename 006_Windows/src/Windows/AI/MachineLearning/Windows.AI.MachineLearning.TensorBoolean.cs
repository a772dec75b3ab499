/*
 * Wraps a native Windows Runtime tensor object in a managed class that implements ITensor,
 * ILearningModelFeatureValue, IMemoryBuffer and IDisposable. The constructor queries the given
 * reference for the default interface and keeps the result. Equality and hashing both use that
 * reference's native pointer. Each implemented interface has its own volatile per-instance
 * reference, filled on demand through a Make method. Two static references to the class's
 * activation factory, one per statics interface, are fetched with ActivationFactory.Get and
 * fetched again whenever the cached one does not belong to the current context. Interface queries
 * from the interop layer are passed on to the native object unless the runtime handles them.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorBoolean))]
    [global::ABI.Windows.AI.MachineLearning.TensorBooleanRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorBoolean))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorBoolean : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorBoolean>
    {
        /// <summary>
        /// Default-interface reference from the constructor. ThisPtr reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only when _inner is null does the pointer come from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Returns the cached ITensor reference, or calls the Make method while the field is still
        /// null. The same pattern repeats for each of the following three interfaces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// Separate cache for ILearningModelFeatureValue. Each interface keeps its own reference
        /// and does not share the ITensor one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Cache for IMemoryBuffer calls on this tensor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// Cache for the IDisposable interface. It is kept apart from the other three references.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static cache shared by every instance for the first statics interface of the activation
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics;
        /// <summary>
        /// Reuses the cached factory only when it is set and IsInCurrentContext is true. Otherwise
        /// it asks ActivationFactory.Get for the class name and the statics interface IID and
        /// stores the new reference. For example, the first call on a thread finds null and
        /// fetches; a later call in the same context gets the stored one back. A call from a
        /// different context fetches again and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics => ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics is { } __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics && __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics : (___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2;
        /// <summary>
        /// Follows the same context check as the first statics reference, but uses the second
        /// statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 => ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 is { } __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 && __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2.IsInCurrentContext ? __objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 : (___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.IID));
        /// <summary>
        /// Native pointer comparison, with null treated as IntPtr.Zero. Distinct wrappers over one
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(TensorBoolean x, TensorBoolean y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal TensorBoolean(global::WinRT.IObjectReference objRef) : base()
        {
            // Keeps what As returns for the default interface IID rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.IID);
        }

        public override bool Equals(object obj) => obj is TensorBoolean other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch because the out parameter must be assigned on every return.
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable and for any IID that IsOverridableInterface
            // accepts, leaving those to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
