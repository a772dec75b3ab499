/*
 * Wraps a native Windows Runtime object of the runtime class
 * Windows.AI.MachineLearning.TensorUInt32Bit. One interface reference is kept from construction,
 * and other interface references are cached per instance in volatile fields. The two
 * activation-factory references are static and are fetched again when the cached one was obtained
 * in another context. Equality, hashing and interface queries all act on the native object, not on
 * the managed wrapper.
 */
#pragma warning disable CS0419

#pragma warning disable CS1591

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt32Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt32BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorUInt32Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    internal sealed partial class TensorUInt32Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::System.IDisposable, global::Windows.Foundation.IMemoryBuffer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorUInt32Bit>
    {
        /// <summary>
        /// Fixed at construction. ThisPtr reads it first, so equality and hashing compare this
        /// interface's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads that read it
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Returns the cached reference, or the result of the Make method while the field is still
        /// null. The next three pairs follow the same rule.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics
        {
            get
            {
                // A single volatile read into a local, so both tests and the return see the same
                // value even if another thread replaces the field in between.
                var _instance = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;
                // A reference from another COM context is not reused. The factory is fetched again
                // for the caller's context, so callers in alternating contexts keep replacing it.
                if (_instance is null || !_instance.IsInCurrentContext)
                {
                    // Concurrent callers may each fetch a factory, and the field keeps whichever
                    // write lands last.
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.IID);
                }
                return _instance;
            }
        }

        /// <summary>
        /// Same caching rule as above, for the second statics interface of the same runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2
        {
            get
            {
                var _instance = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;
                if (_instance is null || !_instance.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.IID);
                }
                return _instance;
            }
        }

        /// <summary>
        /// Falls back to the NativeObject pointer from IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal TensorUInt32Bit(global::WinRT.IObjectReference objRef)
        {
            // _inner holds the ITensorUInt32BitMethods view of objRef.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal. Two distinct managed wrappers over
        /// the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(TensorUInt32Bit x, TensorUInt32Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Null, or an object of any other type, yields false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorUInt32Bit other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter is assigned on every return path.
            ppv = global::System.IntPtr.Zero;
            // Prevent using default implementation to query for overridden IInspectable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // These IIDs are left to the runtime instead of being forwarded to the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT. Any non-negative value counts as success under COM
            // convention, and ppv then holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
