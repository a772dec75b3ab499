/*
 * Wraps two Windows Runtime tensor classes, one holding strings and one holding unsigned 16-bit
 * values, as managed objects that pass tensor calls on to a native COM object. Each instance keeps
 * the reference to the class's own tensor interface that its constructor obtains. The other
 * interfaces it exposes (ITensor, ILearningModelFeatureValue, IMemoryBuffer and IDisposable) are
 * queried from that reference on first use and cached in volatile fields. Static creation methods
 * go through the class's activation factory, whose interface references are cached per COM
 * context. Equality and hashing compare native pointers, and custom QueryInterface requests go to
 * the native object unless they ask for IInspectable.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorString))]
    [global::ABI.Windows.AI.MachineLearning.TensorStringRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITensorString))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class TensorString :
        global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorString>
    {
        /// <summary>
        /// Reference to the native ITensorString interface, set once in the constructor. It is also
        /// returned as NativeObject, so every lazily queried interface reference below is derived
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators, so two wrappers compare equal exactly
        /// when they point at the same ITensorString interface pointer.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// The class's own interface needs no extra query, because the constructor already
        /// converted the incoming reference to ITensorString.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorString => _inner;

        /// <summary>
        /// Cache for the ITensor view of the native object, filled on first access. It is volatile
        /// so that a reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Queries the native object for ITensor and publishes the result with CompareExchange,
        /// which stores it only if the field is still null. When two threads race, both query, but
        /// only the first reference is kept. Returning the field rather than the local result makes
        /// every caller get that same winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// A null check on the cached field avoids the query and the interlocked call on every
        /// access after the first.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// Lazily queried ILearningModelFeatureValue reference, published with the same
        /// first-writer-wins pattern as the ITensor cache. Only the Kind property reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// Lazily queried IMemoryBuffer reference, used only by CreateReference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Lazily queried IDisposable reference, used only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory by runtime class name on each call, with no caching, and
        /// casts it to the requested interface type I. A failed lookup or cast surfaces from the
        /// WinRT library calls.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString").AsInterface<I>();

        /// <summary>
        /// Cached factory reference for the first group of static creation methods, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorStringStatics
        {
            get
            {
                // A cached reference is reused only when it belongs to the calling thread's COM
                // context. A reference obtained in another apartment is not used here and is
                // replaced by a fresh lookup.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics;
                }

                // The assignment is not interlocked. Concurrent first calls may each fetch a
                // factory, and the last write stays in the field, which is harmless because every
                // fetched reference is valid for the context that fetched it.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString", global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each creation method below resolves the factory through the context-checked property and
        /// lets the native factory build the tensor. Shape and data validation therefore happen on
        /// the native side.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorString Create() => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics);
        public static global::Windows.AI.MachineLearning.TensorString Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape);
        /// <summary>
        /// Shape is any sequence of dimension lengths, and data supplies the string elements for
        /// that shape.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorString CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, string[] data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape, data);
        public static global::Windows.AI.MachineLearning.TensorString CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<string> data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape, data);

        /// <summary>
        /// Second factory interface, cached and checked per COM context in the same way as the
        /// first. It is kept apart because it carries the array-based creation method.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString", global::ABI.Windows.AI.MachineLearning.ITensorStringStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This method carries a higher minimum platform than the class itself, so callers on the
        /// class's base platform must check the OS version before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorString CreateFromShapeArrayAndDataArray(long[] shape, string[] data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2, shape, data);
        /// <summary>
        /// A zero native pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// the WinRT marshaller, which produces the managed TensorString for it.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorString FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorString>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native interface pointers, treating null as pointer zero. Two null wrappers
        /// compare equal (0 == 0), while null against a live tensor at pointer 0x1000 compares 0
        /// with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.TensorString x, global::Windows.AI.MachineLearning.TensorString y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.AI.MachineLearning.TensorString x, global::Windows.AI.MachineLearning.TensorString y) => !(x == y);
        /// <summary>
        /// Queries the supplied reference for ITensorString, so _inner always points at that
        /// interface whatever interface objRef came in as. If the native object does not support
        /// it, construction fails.
        /// </summary>
        internal TensorString(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorStringMethods.IID);
        }
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in ==. An object of any other type
        /// is never equal.
        /// </summary>
        public bool Equals(global::Windows.AI.MachineLearning.TensorString other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.TensorString other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, because NativeObject returns
        /// _inner, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object can be unwrapped when the wrapper is marshalled
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. A new dictionary is allocated on
        /// each call, but CompareExchange installs one only when the field is still null, and the
        /// installed one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins initialization, for the per-type data dictionary keyed by runtime
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the elements through the class's own interface and returns them as a read-only
        /// list of strings.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> GetAsVectorView() => ABI.Windows.AI.MachineLearning.ITensorStringMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorString);
        /// <summary>
        /// Disposal goes through the lazily queried IDisposable reference, so the first call may
        /// perform a QueryInterface before releasing native resources.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Each property or method below first resolves the lazily cached reference for its
        /// interface, then makes one native call through it.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        public LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check decides whether a
        /// request is left to the default runtime handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => default;
        /// <summary>
        /// Answers COM QueryInterface requests made against the managed wrapper by forwarding them
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are reported as not handled, which leaves them to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and non-negative values mean success, in which case ppv
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves ppv zero, as set at the top, and returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt16BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITensorUInt16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class TensorUInt16Bit :
        global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorUInt16Bit>
    {
        /// <summary>
        /// Reference to the native ITensorUInt16Bit interface, set once in the constructor and
        /// returned as NativeObject, so the other interface caches in this class are queried from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators, matching the pointer that GetHashCode
        /// hashes.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        /// <summary>
        /// The class's own interface reuses _inner directly, because the constructor already
        /// queried for ITensorUInt16Bit.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16Bit => _inner;

        /// <summary>
        /// Lazily filled ITensor reference, published once with CompareExchange, so racing first
        /// callers all end up with the same stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// After the first access, only the cached field is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        /// <summary>
        /// Lazily queried ILearningModelFeatureValue reference, read only by the Kind property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        /// <summary>
        /// Lazily queried IMemoryBuffer reference, read only by CreateReference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Lazily queried IDisposable reference, read only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Fetches the activation factory by class name on every call, without the context cache
        /// the creation methods use, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit").AsInterface<I>();

        /// <summary>
        /// Per-context cache of the first factory interface for this class, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics
        {
            get
            {
                // Reuses the cached factory only when it was obtained in the current COM context,
                // and otherwise fetches it again.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each overload resolves the factory, then builds a native tensor that is empty, has only
        /// a shape, or holds the supplied ushort values.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics);
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape);
        /// <summary>
        /// The data array supplies the elements laid out by the shape sequence. Checking element
        /// count against shape is left to the native factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, ushort[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape, data);
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<ushort> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape, data);

        /// <summary>
        /// Per-context cache of the second factory interface, which carries the array-based and
        /// buffer-based creation methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2?.IsInCurrentContext == true)
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Both methods on the second factory carry a higher minimum platform than the class, so
        /// callers on older systems must check the OS version first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromShapeArrayAndDataArray(long[] shape, ushort[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2, shape, data);
        /// <summary>
        /// Builds a tensor from a shape array and an IBuffer holding the raw element data, which
        /// the string class does not offer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2, shape, buffer);
        /// <summary>
        /// A zero pointer yields null, and any other pointer is marshalled into a TensorUInt16Bit
        /// wrapper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromAbi(thisPtr);
        /// <summary>
        /// Identity comparison of native pointers, with null treated as pointer zero. Two nulls are
        /// equal, and null never equals a live tensor.
        /// </summary>
        public static bool operator ==(global::Windows.AI.MachineLearning.TensorUInt16Bit x, global::Windows.AI.MachineLearning.TensorUInt16Bit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.AI.MachineLearning.TensorUInt16Bit x, global::Windows.AI.MachineLearning.TensorUInt16Bit y) => !(x == y);
        /// <summary>
        /// Converts the incoming reference to ITensorUInt16Bit, and construction fails if the
        /// native object lacks that interface.
        /// </summary>
        internal TensorUInt16Bit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.IID);
        }
        public bool Equals(global::Windows.AI.MachineLearning.TensorUInt16Bit other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.AI.MachineLearning.TensorUInt16Bit other && this == other;
        /// <summary>
        /// Hashes the pointer of NativeObject, which is _inner, keeping hashing consistent with the
        /// equality operators.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the interface cache dictionary only if none exists yet and returns whichever
        /// one won the race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Installs the per-type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the elements through the class's own interface as a read-only list of ushort
        /// values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<ushort> GetAsVectorView() => ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16Bit);
        /// <summary>
        /// Releases native resources through the IDisposable reference, which is queried on first
        /// use if needed.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        public LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public global::Windows.AI.MachineLearning.TensorKind TensorKind => ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// Always false, so no interface identifier is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => default;
        /// <summary>
        /// Forwards COM interface queries on the wrapper to the native object, except for
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure, ppv stays zero and the runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
