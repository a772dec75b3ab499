/*
 * Gives managed code a wrapper around a native Windows Runtime tensor of 32-bit integers, for
 * creating, reading and disposing it. Creation goes through two static activation factory
 * references, each cached per class and fetched again when the caller's context changes. The
 * instance members call through per-interface references that are queried from the wrapped object
 * on first use and then kept in volatile fields. Equality and hashing use the wrapped native
 * pointer, and GetInterface passes interface requests on to the wrapped object.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt32Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt32BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt32Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorInt32Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorInt32Bit>
    {
        /// <summary>
        /// Native object narrowed by the constructor to ITensorInt32Bit. It serves as NativeObject
        /// and as the source that each lazy interface reference is queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so the two stay consistent.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt32Bit => _inner;

        /// <summary>
        /// Holds the ITensor reference once Shape or TensorKind has asked for it. It is volatile so
        /// readers on other threads see a complete reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            // The new reference is stored only if the field is still null. Of two racing threads,
            // the first to store wins and the other's result is discarded, so both return the
            // stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }

        /// <summary>
        /// The Make method runs only while the cache is empty, so once a reference is stored, later
        /// reads skip the QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// ILearningModelFeatureValue reference, created the same way when Kind is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// IMemoryBuffer reference, created the same way on the first CreateReference call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// IDisposable reference, created the same way on the first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Gets the activation factory anew on each call and casts it to interface I, without
        /// storing it.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt32Bit").AsInterface<I>();

        /// <summary>
        /// Shared cache for the statics factory behind Create, CreateFromArray and
        /// CreateFromIterable.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics;
        /// <summary>
        /// A cached factory is kept only if it is non-null and valid in the caller's current
        /// context. Otherwise a new one is fetched and overwrites the field for every later caller.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics => ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.IID);
        /// <summary>
        /// Each creation method hands the factory reference to its ABI helper, which performs the
        /// native call and wraps the resulting tensor.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.Create((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics));
        public static global::Windows.AI.MachineLearning.TensorInt32Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.Create((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics), shape);
        /// <summary>
        /// CreateFromArray takes an int[] and CreateFromIterable any IEnumerable&lt;int&gt;. Both
        /// take the shape as a sequence of long dimensions.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, int[] data) => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.CreateFromArray((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics), shape, data);
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<int> data) => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStaticsMethods.CreateFromIterable((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics), shape, data);
        /// <summary>
        /// Separate factory with its own cache, resolved only by the two methods marked for Windows
        /// 10.0.18362.0, so the older creation methods never fetch it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2 => ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.IID);
        /// <summary>
        /// Takes the shape as a long[] array rather than an IEnumerable.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromShapeArrayAndDataArray(long[] shape, int[] data) => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.CreateFromShapeArrayAndDataArray((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2), shape, data);
        /// <summary>
        /// Builds the tensor from a Windows Runtime IBuffer rather than a managed array.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorInt32Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorInt32BitStatics2Methods.CreateFromBuffer((_objRef_global__Windows_AI_MachineLearning_ITensorInt32BitStatics2), shape, buffer);
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into a
        /// managed TensorInt32Bit.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt32Bit FromAbi(nint thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt32Bit>.FromAbi(thisPtr);

        /// <summary>
        /// The wrapper stores the ITensorInt32Bit interface queried from objRef, not objRef itself,
        /// which lets GetAsVectorView call it with no further query.
        /// </summary>
        internal TensorInt32Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.IID);
        /// <summary>
        /// Null operands become pointer zero, so null equals null but never a live wrapper. Casting
        /// to object stops the null tests from calling this operator recursively.
        /// </summary>
        public static bool operator ==(TensorInt32Bit x, TensorInt32Bit y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(TensorInt32Bit x, TensorInt32Bit y) => !(x == y);
        /// <summary>
        /// Equals defers to ==, so two wrappers are equal when they hold the same native pointer,
        /// whatever the tensor data.
        /// </summary>
        public bool Equals(TensorInt32Bit other) => this == other;
        public override bool Equals(object obj) => obj is TensorInt32Bit other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed reference, which the lazy accessors and GetInterface query for
        /// other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache dictionary lazily. If threads race, CompareExchange
        /// keeps the first one stored and that one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-store-wins creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Calls _inner directly because it already holds ITensorInt32Bit.
        /// </summary>
        public  global::System.Collections.Generic.IReadOnlyList<int> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt32BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorInt32Bit);
        }

        /// <summary>
        /// The first call makes the IMemoryBuffer query through the lazy accessor.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }

        /// <summary>
        /// Queries IDisposable on first use and forwards the call to the native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Read through the ILearningModelFeatureValue reference, which is queried the first time.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
            }
        }

        /// <summary>
        /// Shares the ITensor reference with TensorKind, so only the first of the two to run
        /// performs the query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
            }
        }

        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get
            {
                return global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
            }
        }

        /// <summary>
        /// False for every iid, so in GetInterface only the IInspectable comparison can end the
        /// call early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is answered with NotHandled, so the runtime handles it by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success: ppv then holds the wrapped object's
            // interface pointer for iid, and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure NotHandled lets the runtime continue its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
