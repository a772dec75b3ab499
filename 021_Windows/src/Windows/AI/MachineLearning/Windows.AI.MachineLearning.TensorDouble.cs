/*
 * Wraps a native Windows Runtime tensor of double values so managed code can create one, read its
 * shape, kind and data, and pass it on as a model feature value. The static factory methods fetch
 * one of two statics interfaces from the activation factory and let the ABI helpers build the
 * tensor. Each instance holds one native reference for the tensor-of-double interface. It lazily
 * queries that same native object for its other interfaces and caches each result in a volatile
 * field. Every member call is forwarded through one of those references.
 */
#pragma warning disable 0108 // new keyword hiding
namespace Windows.AI.MachineLearning
{
    [WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.TensorDouble))]
    [ABI.Windows.AI.MachineLearning.TensorDoubleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorDouble))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 0x10000u)]
    internal sealed partial class TensorDouble :
        global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TensorDouble>
    {
        /// <summary>
        /// Reference to the native tensor-of-double interface, obtained in the constructor; it is
        /// also the object's NativeObject, the base for every later interface query, and the source
        /// of the pointer used for equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches, one per extra interface; each stays null until a member first
        /// needs it, and volatile makes a value written by one thread visible to readers on other
        /// threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static caches of the activation factory for the two statics interfaces, shared by all
        /// instances; the getters below replace a cached value when it belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDouble => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both run the query but only the first result is kept, and both threads
            // get that one back because the field is read again after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// Returns the cached reference when present and builds it only on first use; Shape and
        /// TensorKind go through here, and the feature value, memory buffer and disposable
        /// interfaces below repeat the same pattern.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Looks up the activation factory for this class on every call, with no caching, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics;
                // A cached factory is reused only in the context it was obtained in; otherwise, or
                // on first use, a fresh factory is fetched and overwrites the cache without
                // locking, so the last thread to write wins.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Delegates to the first statics interface; this overload passes no shape.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble Create()
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics);
        }
        /// <summary>
        /// The shape lists the size of each dimension, so {2, 3}, for example, describes a 2-by-3
        /// tensor holding six values.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape);
        }
        /// <summary>
        /// Passes the shape and the values in data together to the native factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, double[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        }
        /// <summary>
        /// Like CreateFromArray, except that the values come from any enumerable of double rather
        /// than from an array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<double> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        }
        /// <summary>
        /// Second statics interface, fetched separately from the first so the creation methods
        /// above never touch it; only the two methods below use it, and their attributes ask for a
        /// newer OS version.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromShapeArrayAndDataArray(long[] shape, double[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, data);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Builds the tensor over the contents of an IBuffer, with the shape given as an array.
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, buffer);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper; a zero pointer yields null instead of a
        /// wrapper around nothing.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TensorDouble>.FromAbi(thisPtr);
        }
        internal TensorDouble(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the tensor-of-double interface and keeps only
            // that result.
            _inner = objRef.As(ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers and treats null as a zero pointer: two nulls are
        /// equal, while a null set against a live tensor is not, because the live tensor's pointer
        /// is nonzero. Two distinct managed wrappers holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.TensorDouble x, global::Windows.AI.MachineLearning.TensorDouble y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.AI.MachineLearning.TensorDouble x, global::Windows.AI.MachineLearning.TensorDouble y) => !(x == y);
        public bool Equals(global::Windows.AI.MachineLearning.TensorDouble other) => this == other;
        public override bool Equals(object obj) => obj is TensorDouble other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, which the lazy Make methods query for the other interfaces.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use with the same CompareExchange pattern, so
        /// concurrent callers all end up with the one dictionary that won the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards to the tensor-of-double interface and returns the values as a read-only list of
        /// doubles.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<double> GetAsVectorView()
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorDouble);
        }
        /// <summary>
        /// Goes through the memory buffer interface, which is queried on the first call.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }
        /// <summary>
        /// Calls Dispose on the native object's disposable interface; none of the references cached
        /// here are cleared.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Reads the kind from the feature value interface, the interface that lets this tensor be
        /// passed wherever a model feature value is expected.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        /// <summary>
        /// Returns false for every ID, so only the IInspectable check below keeps a query from
        /// being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) { return false ; }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests get NotHandled, which leaves them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other interface ID goes straight to the native object; a non-negative HRESULT
            // means success, and ppv then carries the pointer returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
