using System;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0169, CS0649

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt32Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt32BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITensorUInt32Bit))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MachineLearningContract), 65536u)]
    internal sealed partial class TensorUInt32Bit : global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TensorUInt32Bit>
    {
        /// <summary>
        /// Holds the native object already queried for the UInt32 tensor interface, so the
        /// element-typed calls use it directly. Every other interface is queried from it on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This pointer is the identity used for equality and hashing. Two wrappers over the same
        /// native object therefore compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32Bit => _inner;

        /// <summary>
        /// Volatile so that a thread reading the cached reference sees it fully constructed once
        /// another thread has published it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            // Only the first reference to arrive is stored. If two threads race, the losing
            // thread's query result is dropped and both return the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// The query for the tensor interface runs on first use only, and later reads reuse the
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            // Only the first reference to arrive is stored, so concurrent first calls to Kind end
            // up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            // Only the first reference to arrive is stored, so concurrent first calls to
            // CreateReference end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first reference to arrive is stored, so Dispose always goes through one
            // cached interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets an object that can be used to make static Windows Runtime calls.
        /// </summary>
        /// <typeparam name="I">The interface to consume.</typeparam>
        /// <returns>
        /// The activation factory as an instance of <typeparamref name="I"/>.
        /// </returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit").AsInterface<I>();

        /// <summary>
        /// This factory cache is shared by all static creation calls, and it is refreshed whenever
        /// the cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;
                // A cached factory is reused only if it is valid in the calling context. Otherwise
                // it is fetched again and overwrites the cache, so calls from different contexts
                // each get a usable factory.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Creates a scalar Tensor
        /// </summary>
        /// <returns>
        /// New Tensor instance
        /// </returns>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit Create()
        {
            // The result has no dimensions and holds exactly one element.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics);
        }
        /// <summary>
        /// Create a Tensor with the specified shape, uninitialized data.
        /// </summary>
        /// <param name="shape">
        /// Vector representing the shape of the tensor. If this is empty it represents a scalar tensor, otherwise the product of the dimensions
        /// present in shape is the total number of elements in the tensor.
        /// </param>
        /// <returns>
        /// New Tensor instance.
        /// </returns>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit Create(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape)
        {
            // The elements are left uninitialized, so they must be written before they are read.
            // An empty shape gives a scalar. Shape [2, 3] gives 2 * 3 = 6 elements.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape);
        }
        /// <summary>
        /// Creates a new Tensor using the specified shape and data source as the initial data.
        /// </summary>
        /// <param name="shape">
        /// Vector representing the shape of the tensor. If this is empty it represents a scalar tensor, otherwise the product of the dimensions
        /// present in shape is the total number of elements in the tensor.
        /// </param>
        /// <returns>
        /// New Tensor instance.
        /// </returns>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, uint[] data)
        {
            // The data length should equal the product of the shape. For shape [2, 3], pass 6
            // values, laid out in row-major order.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape, data);
        }
        /// <summary>
        /// Creates a new Tensor using the specified shape and data source as the initial data. The number of values in the data source should equal the product of the dimensions of the shape.
        /// </summary>
        /// <param name="shape">
        /// Vector representing the shape of the tensor. If this is empty it represents a scalar tensor, otherwise the product of the dimensions
        /// present in shape is the total number of elements in the tensor.
        /// </param>
        /// <param name="data">
        /// The initial data. The number of values in the data source should equal the product of the dimensions of the shape.
        /// </param>
        /// <returns>
        /// New Tensor instance.
        /// </returns>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, global::System.Collections.Generic.IEnumerable<uint> data)
        {
            // The data sequence is enumerated to fill the tensor, and its count should equal the
            // product of the shape. For shape [4], supply 4 values.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape, data);
        }
        /// <summary>
        /// The second factory interface is cached separately because it exists only on Windows
        /// 10.0.18362 and later. Creation calls that need only the first factory therefore still
        /// work on 17763.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;
                // Same reuse rule as the first factory. The cache is reused only while it is valid
                // in the calling context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.IID));
            }
        }

        /// <summary>
        /// Create a Tensor with the specified shape and data.
        /// </summary>
        /// <param name="shape">
        /// Array of Int64 integers representing the shape of the tensor. If this is empty it represents a scalar tensor, otherwise the product of the dimensions
        /// present in the shape is the total number of elements in the tensor.
        /// </param>
        /// <param name="data">
        /// Array of uint32 data source to be used to initialize the tensor.
        /// </param>
        /// <returns>
        /// New Tensor instance.
        /// </returns>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromShapeArrayAndDataArray(long[] shape, uint[] data)
        {
            // The shape product should match the data length. For example, shape [3, 1] with 3
            // values gives a 3x1 tensor.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2, shape, data);
        }
        /// <summary>
        /// Create a Tensor with the specified shape, using a provided IBuffer as initial data source.
        /// </summary>
        /// <param name="shape">
        /// Array of Int64 integers representing the shape of the tensor. If this is empty it represents a scalar tensor, otherwise the product of the dimensions
        /// present in the shape is the total number of elements in the tensor.
        /// </param>
        /// <param name="buffer">
        /// IBuffer data source to be used to initialize the tensor.
        /// </param>
        /// <returns>
        /// New Tensor instance.
        /// </returns>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Each element occupies 4 bytes, so shape [2, 3] covers 6 elements, or 24 bytes of the
            // buffer.
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2, shape, buffer);
        }

        /// <summary>
        /// A null native pointer maps to a null wrapper instead of throwing.
        /// </summary>
        public static TensorUInt32Bit FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TensorUInt32Bit>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor queries the object for the UInt32 tensor interface, so an object that
        /// lacks it fails here instead of on a later call.
        /// </summary>
        internal TensorUInt32Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.IID);

        /// <summary>
        /// Equality compares native identity pointers, not element values. A null wrapper counts as
        /// a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator==(TensorUInt32Bit x, TensorUInt32Bit y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(TensorUInt32Bit x, TensorUInt32Bit y) => !(x == y);
        /// <summary>
        /// This forwards to the operator so that all equality paths agree.
        /// </summary>
        public bool Equals(TensorUInt32Bit other) => this == other;
        public override bool Equals(object obj) => obj is TensorUInt32Bit that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer as equality, which keeps it consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the same reference as _inner, so interface queries start from the
        /// UInt32 tensor interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created lazily. The first dictionary stored wins, and any dictionary a
            // racing thread built is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same rule as the query cache: the first dictionary stored wins when threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the Tensor data as a read-only linear view, in row-major order.
        /// </summary>
        /// <returns>
        /// Data viewable as a read-only linear view.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32Bit);

        /// <summary>
        /// Creates a reference for the memory contained in an IMemoryBuffer.
        /// </summary>
        /// <returns>
        /// A reference for the memory contained in an IMemoryBuffer.
        /// </returns>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Dispose goes through the native IDisposable interface, which is queried on first use.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Gets the feature kind.
        /// </summary>
        /// <returns>
        /// The model feature kind.
        /// </returns>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        /// <summary>
        /// Gets the Shape of the Tensor.
        /// </summary>
        /// <returns>
        /// The shape of the Tensor.
        /// </returns>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        /// <summary>
        /// Gets the data type of the Tensor.
        /// </summary>
        /// <returns>
        /// The data type of the Tensor.
        /// </returns>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        /// <summary>
        /// No interface here has a mapped type, so this always returns false and only IInspectable
        /// is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        // Explicit interface implementation for ICustomQueryInterface.GetInterface.
        // This is necessary so that we can properly handle scenarios where a type
        // was passed from native to managed as an IInspectable (as a ComWrappers
        // wrapper) but the caller is requesting a WinRT interface.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is set to zero first, so every NotHandled path returns a null
            // pointer.
            ppv = default;

            // If it is an interface that is overridable (i.e. has a corresponding mapped type),
            // or IInspectable itself, then let the default ComWrappers code handle the QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded. Any failure leaves ppv null and
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
