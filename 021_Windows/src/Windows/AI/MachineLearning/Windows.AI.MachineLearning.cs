/*
 * Wraps two Windows Runtime tensor classes, TensorFloat and TensorFloat16Bit, as managed objects
 * that forward every call to a native object reference. Static factory methods get the class's
 * activation factory for the needed statics interface and cache that reference, shared by all
 * instances, for as long as it stays valid in the caller's COM context. Each wrapper's constructor
 * queries its reference for the class's default interface and keeps the result in _inner. Members
 * on other interfaces (ITensor, ILearningModelFeatureValue, IMemoryBuffer, IDisposable) query the
 * native object on first use and cache the answer per instance. Equality and hashing use the
 * native pointer, not the managed reference.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFloat : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorFloat>
    {
        /// <summary>
        /// Set once in the constructor to the default-interface reference. NativeObject, ThisPtr
        /// and therefore equality depend on it, and GetAsVectorView calls through it with no
        /// further interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance interface caches, each filled on first use by its Make method. They are
        /// volatile so a reference stored by one thread is seen by others that read the field
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// These factory references are shared by every TensorFloat. Unlike the instance caches,
        /// they are replaced whenever the cached reference does not belong to the calling thread's
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2;
        /// <summary>
        /// Raw pointer of the default interface, used as the identity key by the equality operators
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No query is needed here, because _inner already holds the default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat => _inner;

        /// <summary>
        /// Queries for ITensor and stores the result with a compare-exchange against null. If two
        /// threads race, only the first store lands. Returning the field instead of the local
        /// result keeps every caller on that one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }

        /// <summary>
        /// Reads the cache first and runs the query only while the field is null. After the first
        /// use, Shape and TensorKind make no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// Uses the same store-once pattern for ILearningModelFeatureValue, the interface the Kind
        /// property reads from.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// Uses the store-once pattern for IMemoryBuffer, which CreateReference calls through.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Caches the IDisposable interface so that Dispose reaches the native object's own Dispose
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets the activation factory by runtime class name and casts it to the requested
        /// interface I, giving access to factory interfaces this class does not expose. This method
        /// stores nothing, so each call looks up the factory again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached reference only if it is non-null and valid in the current COM
        /// context. Otherwise it fetches a fresh reference from the activation factory and
        /// overwrites the field, so a thread in another apartment never uses a reference bound to a
        /// different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics=>
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.IID);

        /// <summary>
        /// Each factory method forwards to the native statics interface. The wrapper it returns is
        /// produced by the ABI helper, not by the internal constructor below.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat Create()
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics);
        }

        /// <summary>
        /// Passes the shape sequence to the native Create overload; this wrapper does not check the
        /// shape itself.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape);
        }

        /// <summary>
        /// The array and iterable variants differ only in how the data reaches the ABI layer: a
        /// float array here, and any enumerable of floats in CreateFromIterable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        }

        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        }

        /// <summary>
        /// A separate cache field is needed because the second statics interface has its own IID.
        /// It follows the same rule: refresh whenever the cached reference is outside the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2=>
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 is {} objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.IID);

        /// <summary>
        /// This method needs a newer OS build than the class itself (18362 versus 17763) because it
        /// goes through the second statics interface. The platform attribute makes the analyzer
        /// warn callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromShapeArrayAndDataArray(long[] shape, float[] data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2, shape, data);
        }

        /// <summary>
        /// Builds the tensor over an existing IBuffer instead of a managed array. The shape is a
        /// long array, as in CreateFromShapeArrayAndDataArray.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2, shape, buffer);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer returns null without touching the
        /// marshaler; any other pointer goes to MarshalInspectable, which supplies the managed
        /// object.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the ITensorFloat interface, so _inner holds that interface whichever
        /// interface objRef was created for.
        /// </summary>
        internal TensorFloat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.AI.MachineLearning.ITensorFloatMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native default-interface pointers match, even if they
        /// are distinct managed objects. A null side counts as pointer zero, so null == null is
        /// true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(TensorFloat x, TensorFloat y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorFloat x, TensorFloat y) => !(x == y);
        public bool Equals(TensorFloat other) => this == other;
        public override bool Equals(object obj) => obj is TensorFloat other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper has a native object it can unwrap when
        /// the instance is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache on first demand. If two threads race, the
        /// compare-exchange keeps the first dictionary, and the method returns whichever one was
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Every lazy interface query in this class starts from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same create-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls straight through the default interface in _inner, so no lazy query is involved.
        /// The caller gets a read-only list of floats.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView()
        {
            return ABI.Windows.AI.MachineLearning.ITensorFloatMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorFloat);
        }

        /// <summary>
        /// Uses the IMemoryBuffer interface, which is queried and cached the first time this method
        /// runs.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }

        /// <summary>
        /// Only forwards to the native IDisposable. This call leaves _inner and the cached
        /// references in place.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Reads the feature kind through the cached ILearningModelFeatureValue reference.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }

        /// <summary>
        /// Shape and TensorKind share one cached ITensor reference, so only the first of them to
        /// run pays for the query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }

        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// Returns false for every IID, so it never causes GetInterface to hand a request back to
        /// the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this managed object. IInspectable is marked
        /// NotHandled so the runtime answers it. Any other IID is forwarded to the native object
        /// with TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so the early NotHandled return leaves no pointer behind.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so the native
            // interface pointer is returned as Handled. Failure codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloat16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFloat16Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorFloat16Bit>
    {
        /// <summary>
        /// Holds the ITensorFloat16Bit default interface, obtained in the constructor. As in
        /// TensorFloat, it is the identity used by equality and the target of GetAsVectorView.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Factory references shared across all TensorFloat16Bit instances. They are refreshed
        /// whenever the cached one is not valid in the calling thread's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Needs no query of its own, because the constructor already converted _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16Bit => _inner;

        /// <summary>
        /// Stores the ITensor query result once with compare-exchange and returns the stored field,
        /// so racing threads end up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }

        /// <summary>
        /// Queries the native object only while the cache is still null. After that, Shape and
        /// TensorKind reuse the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the TensorFloat16Bit activation factory again on each call and casts it to I;
        /// this method stores nothing.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached factory reference while it is valid in this context; otherwise it
        /// fetches a new one from the activation factory and overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics=>
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.IID);

        /// <summary>
        /// Forwards to the first statics interface; the returned wrapper comes from the ABI helper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create()
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics);
        }

        public static global::Windows.AI.MachineLearning.TensorFloat16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape);
        }

        /// <summary>
        /// The data is taken as float, the same as in TensorFloat. This wrapper does not narrow the
        /// values itself; it hands them to the native factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        }

        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics, shape, data);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2=>
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2 is {} objRef && objRef.IsInCurrentContext ? objRef : 
            ___objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat16Bit", ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.IID);

        /// <summary>
        /// Needs build 18362, because this method goes through the second statics interface with
        /// its own cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromShapeArrayAndDataArray(long[] shape, float[] data)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, data);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {

            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16BitStatics2, shape, buffer);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled by MarshalInspectable into a
        /// TensorFloat16Bit.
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
        /// Converts objRef to the ITensorFloat16Bit interface before storing it, so _inner always
        /// holds the class's default interface.
        /// </summary>
        internal TensorFloat16Bit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.IID);
        }

        /// <summary>
        /// Compares native default-interface pointers, with null counted as zero. For example, two
        /// wrappers over one native tensor are equal, and a wrapper is never equal to null.
        /// </summary>
        public static bool operator ==(TensorFloat16Bit x, TensorFloat16Bit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorFloat16Bit x, TensorFloat16Bit y) => !(x == y);
        public bool Equals(TensorFloat16Bit other) => this == other;
        public override bool Equals(object obj) => obj is TensorFloat16Bit other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface dictionary once; a losing thread's dictionary is dropped,
        /// and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The values come back typed as float even though this is the 16-bit tensor; this wrapper
        /// does no conversion of its own. The call uses _inner directly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView()
        {
            return ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorFloat16Bit);
        }

        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }

        /// <summary>
        /// Forwards to the native IDisposable obtained through the lazy cache. The wrapper's own
        /// fields are left unchanged.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }

        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// Reads through the same cached ITensor reference as Shape.
        /// </summary>
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface's first check hinges only on IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are answered by querying the native
        /// object, so native callers see the same interfaces the native tensor supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the interface pointer and the
            // call reports Handled. Failures return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
