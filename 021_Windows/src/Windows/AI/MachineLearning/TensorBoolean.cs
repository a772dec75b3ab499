/*
 * Wraps a native Windows Runtime Boolean tensor, exposing its values, shape, tensor kind, feature
 * kind, a memory buffer reference and disposal. Instances are created in two ways. The static
 * Create methods call an activation factory looked up by class name and cached per thread context.
 * FromAbi and the internal constructor wrap an existing native object instead. The constructor
 * keeps the Boolean tensor interface reference in _inner. Each other interface the instance
 * members need is queried from that native object on first use, cached in its own field and shared
 * by later calls. Equality and hashing go by native interface pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorBoolean))]
    [global::ABI.Windows.AI.MachineLearning.TensorBooleanRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITensorBoolean))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    internal sealed partial class TensorBoolean : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorBoolean>
    {
        /// <summary>
        /// Reference narrowed to the Boolean tensor interface in the constructor. GetAsVectorView
        /// uses it directly, and each lazily fetched interface is queried from it through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBoolean => _inner;
        /// <summary>
        /// Lazily filled ITensor reference used by Shape and TensorKind. The three cache fields
        /// after it follow the same pattern for the feature value, memory buffer and IDisposable
        /// interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            // First writer wins: if two threads race, CompareExchange keeps whichever reference
            // landed first. The method returns the field, so both threads use that one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory on every call, without caching, and returns it as the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics factory reference shared by the four Create overloads below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics;
                // A cached reference is reused only while it belongs to the calling thread's
                // context. Otherwise the factory is fetched again and overwrites the cache,
                // replacing the value another context stored.
                return __localValue is not null && __localValue.IsInCurrentContext ? __localValue : ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each creator passes its arguments, together with the statics factory reference, to the
        /// ABI helper and returns the tensor it produces.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean Create() => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics);
        public static global::Windows.AI.MachineLearning.TensorBoolean Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape);
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, bool[] data) => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<bool> data) => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        /// <summary>
        /// Second statics factory interface, cached and context-checked the same way. It backs the
        /// two creators below, which are marked as needing a later OS build than the class itself.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2;
                return __localValue is not null && __localValue.IsInCurrentContext ? __localValue : ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromShapeArrayAndDataArray(long[] shape, bool[] data) => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, data);
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, buffer);

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled through MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.AI.MachineLearning.TensorBoolean)global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorBoolean>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the Boolean tensor interface. Every other interface
        /// reference on this instance is later queried from the result.
        /// </summary>
        internal TensorBoolean(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal. Two distinct wrappers over the
        /// same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(TensorBoolean x, TensorBoolean y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TensorBoolean x, TensorBoolean y) => !(x == y);

        public bool Equals(TensorBoolean other) => this == other;
        public override bool Equals(object obj) => obj is TensorBoolean that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query interface cache; CompareExchange keeps the first dictionary
        /// published, so concurrent callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the elements through the Boolean tensor interface itself, so it needs no lazily
        /// queried reference.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<bool> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorBoolean);
        }
        /// <summary>
        /// Goes through the IMemoryBuffer reference, which is queried from the native object the
        /// first time it is needed.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }
        /// <summary>
        /// Forwards disposal to the native object's IDisposable interface. The first call may
        /// itself perform the query that fetches that reference.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Feature kind comes from the feature value interface, while Shape and TensorKind below
        /// come from ITensor.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only IInspectable is left
            // NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means it is supported and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
