/*
 * Wraps two native Windows ML tensor runtime classes, one holding booleans and one holding
 * doubles, as managed objects with the same members. Static factory methods look up the class's
 * activation factory, cache it per class, reuse it only within the caller's current COM context,
 * and return wrappers over newly created native tensors. Each instance gets its element-typed
 * native interface at construction and fetches its other interfaces (tensor shape and kind,
 * feature value kind, memory buffer, disposal) on first use. Each interface is published once with
 * an atomic compare-exchange, so racing threads share one reference. Equality and hashing compare
 * native interface pointers, and custom interface queries other than IInspectable are passed to
 * the native object.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Windows.AI.MachineLearning
{
    [WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.TensorBoolean))]
    [ABI.Windows.AI.MachineLearning.TensorBooleanRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorBoolean))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorBoolean : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.AI.MachineLearning.TensorBoolean>
    {
        /// <summary>
        /// Reference to the native object viewed as the boolean-tensor interface, set once by the
        /// constructor. Element reads go through it, and it is also the native object handed to the
        /// WinRT runtime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance references to the other native interfaces this class implements. Each is
        /// null until its getter first runs. They are volatile so that a reference published by one
        /// thread is seen by the others.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        volatile private WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        volatile private WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        volatile private WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static, so one cached factory reference is shared by every TensorBoolean. It is replaced
        /// whenever a caller runs outside the COM context it was obtained in.
        /// </summary>
        volatile private static WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics;
        volatile private static WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2;

        /// <summary>
        /// Native pointer used for identity in equality and hashing. It comes from the
        /// boolean-tensor interface, so two wrappers over the same native tensor give the same
        /// value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner that matches the naming of the other interface getters. No query is
        /// made here because the constructor already made it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBoolean => _inner;


        /// <summary>
        /// Queries the native object for the tensor interface and stores the result only if the
        /// field is still null. If two threads race, both query, the second result is dropped, and
        /// both return the one stored reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access pays for the interface
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();


        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();


        /// <summary>
        /// Same publish-once pattern, for the memory-buffer interface that CreateReference uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();


        /// <summary>
        /// Same pattern for the disposal interface, whose only caller is Dispose.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, without the caching
        /// used below, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics
        {
            get
            {
                // Reuses the cached factory only when it belongs to the caller's current COM
                // context. A null cache, or one from another context, falls through to a fresh
                // lookup that overwrites the shared field. Example: a thread caches the factory,
                // then a thread in a different context fetches a new one and stores it instead.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics is var __1 && __1?.IsInCurrentContext == true)
                {
                    return __1;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics = ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each factory method passes its arguments to the native statics interface; nothing is
        /// checked on the managed side.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean Create()
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics);
        }
        /// <summary>
        /// Creates a tensor of the given shape. For example, shape {2, 3} describes 2 * 3 = 6
        /// elements.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape);
        }
        /// <summary>
        /// Shape and data are passed through together. For shape {2, 3}, a matching array holds 6
        /// values in order. The element count is not compared to the shape here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, bool[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        }
        /// <summary>
        /// Like CreateFromArray, but accepts any sequence of values, which the native factory
        /// reads.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<bool> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics, shape, data);
        }
        /// <summary>
        /// Second statics interface, cached separately under the same context rule. Only the two
        /// methods below use it, and they are marked for a later OS platform than the class itself.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 is var __1 && __1?.IsInCurrentContext == true)
                {
                    return __1;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2 = ActivationFactory.Get("Windows.AI.MachineLearning.TensorBoolean", ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromShapeArrayAndDataArray(long[] shape, bool[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, data);
        }
        /// <summary>
        /// Builds the tensor over raw data held in an IBuffer, with the shape given as an array.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorBoolean CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ABI.Windows.AI.MachineLearning.ITensorBooleanStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorBooleanStatics2, shape, buffer);
        }
        /// <summary>
        /// A zero native pointer maps to null. Any other pointer goes to the WinRT marshaler, which
        /// returns a TensorBoolean for it.
        /// </summary>
        public static TensorBoolean FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TensorBoolean>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the boolean-tensor interface, so _inner always holds that view
        /// whatever interface the caller's reference was for.
        /// </summary>
        internal TensorBoolean(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.IID);

        /// <summary>
        /// Identity is native-pointer equality. Two distinct wrappers around one native tensor
        /// compare equal, and a null operand counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(TensorBoolean x, TensorBoolean y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TensorBoolean x, TensorBoolean y) => !(x == y);
        public bool Equals(TensorBoolean other) => this == other;
        public override bool Equals(object obj) => obj is TensorBoolean that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that this wrapper can be unwrapped to its native object when passed
        /// back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use, with the same compare-exchange
        /// publishing as the interface getters, so concurrent callers share one dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache keyed by managed type handle, used by the WinRT runtime when the object is cast to
        /// interfaces not listed on the class.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type data store for the same dynamic-cast machinery, created lazily like the cache
        /// above.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a read-only list view of the elements, read from the native boolean tensor
        /// through _inner.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<bool> GetAsVectorView() => ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorBoolean);
        /// <summary>
        /// Hands out a reference to the tensor's underlying memory. The first call also fetches the
        /// memory-buffer interface.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Passes disposal to the native object. _inner and the cached interface references are
        /// left as they are.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each property read crosses into native code. Shape and TensorKind share the lazily
        /// fetched tensor interface.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// Always false, so the first check in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set before any return, so a NotHandled result leaves it as
            // zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling rather than passed to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface id is asked of the native object. A non-negative HRESULT means
            // success, and ppv then holds the native interface pointer for the runtime to use.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the id, so the runtime falls back to its default query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.AI.MachineLearning.TensorDouble))]
    [ABI.Windows.AI.MachineLearning.TensorDoubleRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorDouble))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorDouble : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.AI.MachineLearning.TensorDouble>
    {
        /// <summary>
        /// Native reference viewed as the double-tensor interface. The rest of this class matches
        /// the boolean class member for member, with double in place of bool.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily published interface references, as in TensorBoolean. Each starts null and is set
        /// at most once per instance.
        /// </summary>
        volatile private WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        volatile private WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        volatile private WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        volatile private WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// These factory caches are separate statics from TensorBoolean's, because they are looked
        /// up under a different runtime class name.
        /// </summary>
        volatile private static WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics;
        volatile private static WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2;

        /// <summary>
        /// Identity pointer for equality and hashing, taken from the double-tensor interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDouble => _inner;


        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {

            // Race example: threads A and B both query. A's compare-exchange stores its reference,
            // and B's finds the field non-null and leaves it. Both then return A's reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();


        private WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();


        /// <summary>
        /// Memory-buffer interface for CreateReference, published once like the others.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();


        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {

            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// Uncached factory lookup under the TensorDouble class name, cast to interface I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics
        {
            get
            {
                // Reuses the shared factory only within the COM context it came from; otherwise it
                // is fetched again and stored.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics is var __1 && __1?.IsInCurrentContext == true)
                {
                    return __1;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics = ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.IID);
            }
        }

        public static global::Windows.AI.MachineLearning.TensorDouble Create()
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics);
        }
        /// <summary>
        /// Shape {4} gives a one-dimensional tensor of 4 doubles.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape);
        }
        /// <summary>
        /// Shape {2, 2} with data {1.0, 2.0, 3.0, 4.0} fills 4 elements in order. Both arguments
        /// are passed through unchanged.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, double[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        }
        /// <summary>
        /// Takes the values as a sequence instead of an array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<double> data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics, shape, data);
        }
        /// <summary>
        /// Second statics interface, cached with the same context check and used only by the array
        /// and buffer factories below.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 is var __1 && __1?.IsInCurrentContext == true)
                {
                    return __1;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2 = ActivationFactory.Get("Windows.AI.MachineLearning.TensorDouble", ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromShapeArrayAndDataArray(long[] shape, double[] data)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, data);
        }
        /// <summary>
        /// Shape as an array, with element data taken from the raw bytes of the IBuffer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorDouble CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ABI.Windows.AI.MachineLearning.ITensorDoubleStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorDoubleStatics2, shape, buffer);
        }
        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler supplies a TensorDouble for the
        /// pointer.
        /// </summary>
        public static TensorDouble FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<TensorDouble>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the double-tensor view of objRef, whichever interface objRef was originally for.
        /// </summary>
        internal TensorDouble(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.IID);

        /// <summary>
        /// Equal when both wrap the same native interface pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(TensorDouble x, TensorDouble y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TensorDouble x, TensorDouble y) => !(x == y);
        public bool Equals(TensorDouble other) => this == other;
        public override bool Equals(object obj) => obj is TensorDouble that && this == that;
        /// <summary>
        /// Consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, so ThisPtr and every dynamic interface query start from the
        /// double-tensor interface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache; concurrent first calls end up sharing the single
        /// dictionary that was stored.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only list of the tensor's double values, read through _inner.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<double> GetAsVectorView() => ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorDouble);
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        /// <summary>
        /// Disposal runs on the native object through the lazily fetched disposal interface.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        /// <summary>
        /// For the {2, 2} tensor in the example above, Shape reads back {2, 2} from native code.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query routing as TensorBoolean: IInspectable is left to the runtime, and every
        /// other id goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success gives Handled with ppv set from the native object. A failed query falls to
            // NotHandled with ppv left as zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
