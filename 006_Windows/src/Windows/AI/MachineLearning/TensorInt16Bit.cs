/*
 * Wraps a native Windows Runtime tensor of 16-bit integers, with elements passed in and read back
 * as short, so that managed code can create it, read it and dispose it. Static factory methods get
 * a factory for the calling context and hand it to ABI helpers, which marshal the arguments and
 * return new wrappers. An instance keeps one reference cast to the tensor's own interface. It
 * queries the other interfaces from that reference lazily and caches each with a publish-once
 * exchange. Two wrappers compare equal when they hold the same native pointer, and GetInterface
 * passes native interface queries through to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorInt16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class TensorInt16Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt16Bit>
    {
        /// <summary>
        /// Holds the tensor's own interface, cast once in the constructor. NativeObject returns it,
        /// and every other interface reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt16Bit => _inner;

        /// <summary>
        /// Null until first used. It is volatile so that the reference a Make method publishes is
        /// visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;

        /// <summary>
        /// Runs the ITensor query and keeps the result only if the field is still null. When
        /// threads race, the first stored reference wins and every caller returns that one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// Skips the query once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// Same lazy cache, used only by Kind.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// Same lazy cache, used only by CreateReference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Same lazy cache, used only by Dispose. A first Dispose may therefore perform an
        /// interface query before disposing.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Performs the cast to the tensor's own interface once here, so that later instance calls
        /// and the identity pointer need no further query.
        /// </summary>
        internal TensorInt16Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt16BitMethods.IID);

        /// <summary>
        /// Gets the activation factory on each call, without caching, and views it as I. This
        /// reaches factory interfaces that have no wrapper method here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt16Bit").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics;

        /// <summary>
        /// Returns the cached factory while it is set and valid in the current context. Otherwise
        /// it fetches a new one and stores it with a plain write, so when refetches race, the last
        /// write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                    return __localInstance;
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.IID);
            }
        }

        public static global::Windows.AI.MachineLearning.TensorInt16Bit Create()
        {
            // The Create overloads hand the context-valid factory to the ABI helper, which does
            // the marshalling and returns a wrapped tensor.
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics);
        }
        public static global::Windows.AI.MachineLearning.TensorInt16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics, shape);
        }
        /// <summary>
        /// Takes the element values as a short array together with the shape. This code does not
        /// compare the data length to the shape; any such check is up to the native factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, short[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics, shape, data);
        }
        /// <summary>
        /// Same as CreateFromArray for any sequence of short values, which the ABI call marshals.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<short> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics, shape, data);
        }
        /// <summary>
        /// The second statics interface has its own cache with the same per-context refresh,
        /// because the two factory methods below go through it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2
        {
            get
            {
                var __localInstance = ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2;
                if (__localInstance is not null && __localInstance.IsInCurrentContext)
                    return __localInstance;
                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for OS build 18362, newer than the class's 17763, so calls need a platform guard
        /// when older builds are targeted.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorInt16Bit CreateFromShapeArrayAndDataArray(long[] shape, short[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2, shape, data);
        }

        /// <summary>
        /// Creates the tensor over an existing IBuffer together with a shape array. It needs the
        /// same build as the method above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorInt16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorInt16BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorInt16BitStatics2, shape, buffer);
        }
        /// <summary>
        /// Per-instance dictionary keyed by type handle, built on first access.
        /// MakeQueryInterfaceCache publishes it once with CompareExchange so that all callers share
        /// one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built lazily in the same way, for additional per-type data.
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
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into a
        /// managed TensorInt16Bit.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorInt16Bit FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt16Bit>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand is treated as pointer zero. Two nulls are equal, and null never equals a
        /// wrapper holding a non-zero pointer. For example, with x at 0x2000 and y at 0x2000, the
        /// result is true.
        /// </summary>
        public static bool operator ==(TensorInt16Bit x, TensorInt16Bit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorInt16Bit x, TensorInt16Bit y) => !(x == y);
        public bool Equals(global::Windows.AI.MachineLearning.TensorInt16Bit other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.TensorInt16Bit that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads through _inner directly, because the tensor's own interface needs no lazy query.
        /// Each call goes to the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<short> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorInt16BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorInt16Bit);
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Kind, Shape and TensorKind query the native object on every read. No property value is
        /// stored on the managed side.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface can send a query back
        /// to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so ppv is defined on every NotHandled return.
            ppv = default;

            // Queries for IInspectable are left to the runtime instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Passes any other IID to the native object. A non-negative HRESULT means success,
            // with ppv holding the native pointer. A failure returns NotHandled so the runtime can
            // fall back.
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
