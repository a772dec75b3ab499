/*
 * Wraps a native Windows Runtime object in a managed class that presents it as a learning-model
 * feature descriptor. The constructor obtains the default interface from the reference it receives
 * and stores that query result. Equality, hashing and the == operator compare the native pointer
 * of the stored reference. COM interface requests from the interop layer go to the native object,
 * except those the runtime is meant to handle.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.TensorFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFeatureDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>
    {
        /// <summary>
        /// Default-interface reference produced in the constructor and used first by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        /// <summary>
        /// Returns the volatile cached reference if present, otherwise the Make method's result.
        /// The volatile field makes a stored value visible across threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();
        /// <summary>
        /// Turns null operands into IntPtr.Zero before comparing pointers. null == null is true,
        /// and two wrappers sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(TensorFeatureDescriptor x, TensorFeatureDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        internal TensorFeatureDescriptor(global::WinRT.IObjectReference objRef) : base()
        {
            // Stores the outcome of querying objRef for the default interface IID, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.IID);
        }

        public override bool Equals(object obj) => obj is TensorFeatureDescriptor other && this == other;
        /// <summary>
        /// Hash of the pointer that == compares, consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers the interop layer's COM interface requests for this wrapper by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Given a value first because every return path must leave the out parameter assigned.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable, or for IIDs that IsOverridableInterface accepts, get
            // NotHandled so the runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals success, with the native interface pointer
            // left in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
