/*
 * Wraps a native Windows Runtime tensor object, with elements passed in and read back as float, so
 * that managed code can create it, query it and dispose it. The static factory methods get a
 * factory for the calling context from the activation factory and forward to ABI helper calls,
 * which return new wrappers. Each instance holds one reference cast to the tensor's own interface.
 * The other interfaces the instance needs are queried from that reference on first use and cached
 * once, even when several threads race. Equality and hashing use the native pointer, and
 * GetInterface passes interface queries that come from native code through to the wrapped object.
 */
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0657 // Not a valid attribute location for this declaration
#pragma warning disable IDE0008
#pragma warning disable IDE0055

using WinRT;

namespace Windows.AI.MachineLearning
{
#pragma warning disable CA2257
#pragma warning disable CA2632
#pragma warning disable CA1416
#pragma warning disable CA1308
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloat16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class TensorFloat16Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorFloat16Bit>
    {
        /// <summary>
        /// Set once in the constructor to the tensor's own interface. NativeObject returns this
        /// same reference, so every lazily built interface reference below is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as identity. Equality and hash codes compare this value, so
        /// two separate wrapper instances that hold the same pointer count as equal.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16Bit => _inner;

        /// <summary>
        /// Cache for the ITensor reference, which starts out null. It is volatile so that another
        /// thread sees the stored reference once a Make method has published it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;

        /// <summary>
        /// Queries for ITensor and stores the result only if the field is still null. If two
        /// threads race, the later result is dropped and both return the stored reference, so all
        /// callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// Returns the cached reference without a query once it is set. Only the first reads run
        /// the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// Same publish-once cache, used only by Kind.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// Same publish-once cache, used only by CreateReference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Same publish-once cache, used only by Dispose, so the first Dispose call may itself run
        /// an interface query on the native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Casts the incoming reference to the tensor's own interface here, once, so that
        /// GetAsVectorView and the pointer identity need no later query.
        /// </summary>
        internal TensorFloat16Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.IID);

        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and returns it viewed as
        /// I. This reaches factory interfaces that the static methods do not wrap.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics;

        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context.
        /// Otherwise it fetches the factory again and overwrites the field with a plain store, so
        /// concurrent refetches simply replace one another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                    return __localInstance;
                return ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.IID);
            }
        }

        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create()
        {
            // Each Create overload passes the factory for the current context to the matching ABI
            // call, which marshals the arguments and returns the wrapped tensor.
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics);
        }
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape);
        }
        /// <summary>
        /// Takes the elements as a float array next to the shape. Nothing here checks that the data
        /// length matches the product of the shape; any such rule belongs to the native factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        }
        /// <summary>
        /// Like CreateFromArray but accepts any float sequence. The ABI call marshals the sequence.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        }
        /// <summary>
        /// The second statics interface is cached separately, with the same per-context refresh,
        /// because the two factory methods below are called on it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                    return __localInstance;
                return ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for OS build 18362 while the class itself is marked for 17763, so callers that
        /// target older builds need a platform check before calling.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromShapeArrayAndDataArray(long[] shape, float[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, data);
        }

        /// <summary>
        /// Builds the tensor from a shape array and an existing IBuffer instead of a managed array.
        /// It has the same build requirement as the method above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, buffer);
        }
        /// <summary>
        /// Per-instance dictionary keyed by managed type handle, created on first access. The
        /// CompareExchange in MakeQueryInterfaceCache makes every caller receive the same
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, single-dictionary pattern, used for additional per-type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to
        /// produce the managed wrapper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat16Bit>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal. For example, if x holds
        /// pointer 0x1000 and y is null, the test is 0x1000 == 0, which is false.
        /// </summary>
        public static bool operator ==(TensorFloat16Bit x, TensorFloat16Bit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorFloat16Bit x, TensorFloat16Bit y) => !(x == y);
        public bool Equals(global::Windows.AI.MachineLearning.TensorFloat16Bit other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.TensorFloat16Bit that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses _inner directly, because the tensor's own interface needs no lazy query. Each call
        /// reaches the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16Bit);
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Kind, Shape and TensorKind each call into the native object on every read. No property
        /// values are cached on the managed side.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        /// <summary>
        /// Returns false for every IID, so the test in GetInterface comes down to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so it is defined on both NotHandled paths.
            ppv = default;

            // A query for IInspectable goes back to the runtime's default handling instead of to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the wrapped native object. Any non-negative HRESULT counts as
            // success, and ppv then holds the pointer the native side returned. A failed query
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1308
#pragma warning restore CA1416
#pragma warning restore CA2632
#pragma warning restore CA2257
}
