/*
 * Wraps two native Windows Runtime tensor classes, one holding 8-bit values exposed as bytes and
 * one holding strings, as .NET classes whose public members call through to the native object.
 * Each instance is built from an object reference that the constructor queries for the class's
 * default interface. The other interfaces (ITensor, ILearningModelFeatureValue, IMemoryBuffer,
 * IDisposable) are queried lazily and kept in per-instance fields. Static creation methods go
 * through activation factories cached in static fields and refetched when the COM context changes.
 * Equality and hashing use the native pointer, and COM QueryInterface requests from the runtime
 * are forwarded to the native object except for IInspectable.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorInt8Bit)), global::ABI.Windows.AI.MachineLearning.TensorInt8BitRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorInt8Bit))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)] internal sealed partial class TensorInt8Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorInt8Bit>
    {
        /// <summary>
        /// Holds the native object already queried for ITensorInt8Bit by the constructor; it is
        /// also what NativeObject returns, so every other interface reference here is derived from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Raw COM pointer used for identity: the equality operators and GetHashCode compare or
        /// hash this value rather than the managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt8Bit => _inner;
        
        /// <summary>
        /// Lazily filled reference to the ITensor interface of the same native object; volatile so
        /// a thread that reads it as non-null also sees the fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            // The QueryInterface runs on every call that reaches here, but CompareExchange stores
            // only the first result; returning the field instead of the local result makes threads
            // that race all use that one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }

        /// <summary>
        /// Fast path reads the cached field, so only the first access, or a race at first access,
        /// pays for the query in the Make method; Shape and TensorKind both go through this.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor is not null ? ___objRef_global__Windows_AI_MachineLearning_ITensor : Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        /// <summary>
        /// Same lazy first-writer-wins pattern as ITensor, for the interface that reports the
        /// feature Kind.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue is not null ? ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue : Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        /// <summary>
        /// Same lazy pattern for IMemoryBuffer, used only by CreateReference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer is not null ? ___objRef_global__Windows_Foundation_IMemoryBuffer : Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Same lazy pattern for the native IDisposable interface that Dispose calls through.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable is not null ? ___objRef_global__System_IDisposable : Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory by runtime class name on each call and casts it to the
        /// requested interface I, reaching static interfaces not wrapped here; nothing is cached.
        /// </summary>
        public static unsafe new I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt8Bit").AsInterface<I>();

        /// <summary>
        /// Cached factory reference for the first static interface, shared by all instances; the
        /// four Create methods below read it through the property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling thread's COM
                // context; before the first call, or from another context, a fresh factory is
                // fetched and overwrites the cache, so the field holds whichever context asked
                // last.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both Create overloads call the native factory; the shape is a sequence of dimension
        /// sizes, e.g. {2, 3} for a 2x3 tensor of six elements.
        /// </summary>
        public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics);
        public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics, shape);
        /// <summary>
        /// CreateFromArray takes the values as a byte array, while CreateFromIterable accepts any
        /// byte sequence; both pass the data together with the shape in one native call.
        /// </summary>
        public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, byte[] data) => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics, shape, data);
        public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<byte> data) => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics, shape, data);

        /// <summary>
        /// Separate cached factory for the second static interface, fetched with its own IID but
        /// the same class name and the same context check as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Requires Windows 10.0.18362.0, a later build than the class as a whole; here the shape
        /// is a long array rather than a sequence.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit CreateFromShapeArrayAndDataArray(long[] shape, byte[] data) => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2, shape, data);
        /// <summary>
        /// Builds the tensor from an IBuffer of raw data instead of a managed array, through the
        /// same second factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]public static unsafe new global::Windows.AI.MachineLearning.TensorInt8Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorInt8BitStatics2, shape, buffer);

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static new global::Windows.AI.MachineLearning.TensorInt8Bit? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt8Bit>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for ITensorInt8Bit, so _inner holds that interface and
        /// GetAsVectorView can use it without a further lookup.
        /// </summary>
        internal TensorInt8Bit(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorInt8BitMethods.IID);
        /// <summary>
        /// Equality is identity of the native pointer: a null operand counts as IntPtr.Zero, so two
        /// nulls are equal and null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(TensorInt8Bit x, TensorInt8Bit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TensorInt8Bit x, TensorInt8Bit y) => !(x == y);
        public bool Equals(TensorInt8Bit other) => this == other;
        /// <summary>
        /// The object overload accepts only TensorInt8Bit, so comparing with a different tensor
        /// class or a null object returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorInt8Bit other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use; if two threads race,
        /// CompareExchange keeps the first dictionary and both return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by the runtime type handle of the requested managed type and is built
        /// only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the elements through the default ITensorInt8Bit reference held in _inner, with no
        /// extra QueryInterface.
        /// </summary>
        public unsafe new global::System.Collections.Generic.IReadOnlyList<byte> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorInt8BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorInt8Bit);

        public unsafe new global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);

        /// <summary>
        /// Forwards to the native object's Dispose through the lazily obtained IDisposable
        /// reference; the interface fields cached in this wrapper are left as they are.
        /// </summary>
        public unsafe new void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public unsafe new global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public unsafe new global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public unsafe new global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable and GetInterface
        /// decides only by the IInspectable check and the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it itself instead of handing
            // out the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT; any value of zero or more is success and ppv then holds
            // the native interface pointer, while a failure leaves the query NotHandled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorString)), global::ABI.Windows.AI.MachineLearning.TensorStringRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorString))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)] internal sealed partial class TensorString : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorString>
    {
        /// <summary>
        /// Native object queried for ITensorString in the constructor; also returned as
        /// NativeObject, the source of the other interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorString => _inner;
        
        /// <summary>
        /// Cached ITensor reference behind Shape and TensorKind, filled on first access in the same
        /// first-writer-wins way as the other interface fields.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor is not null ? ___objRef_global__Windows_AI_MachineLearning_ITensor : Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue is not null ? ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue : Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer is not null ? ___objRef_global__Windows_Foundation_IMemoryBuffer : Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable is not null ? ___objRef_global__System_IDisposable : Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Fetches the factory for the string tensor class on every call, uncached, and casts it to
        /// I.
        /// </summary>
        public static unsafe new I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorStringStatics
        {
            get
            {
                // Reuses the cached factory only inside the same COM context; otherwise it is
                // refetched and replaces the shared static field.
                if (___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString", global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.IID);
            }
        }

        public static unsafe new global::Windows.AI.MachineLearning.TensorString Create() => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics);
        public static unsafe new global::Windows.AI.MachineLearning.TensorString Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape);
        /// <summary>
        /// Data comes as managed strings; CreateFromIterable accepts any string sequence alongside
        /// the shape.
        /// </summary>
        public static unsafe new global::Windows.AI.MachineLearning.TensorString CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, string[] data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape, data);
        public static unsafe new global::Windows.AI.MachineLearning.TensorString CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<string> data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics, shape, data);

        /// <summary>
        /// Second static interface; for this class it backs only CreateFromShapeArrayAndDataArray,
        /// and no buffer-based factory is offered.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2
        {
            get
            {
                if (___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorString", global::ABI.Windows.AI.MachineLearning.ITensorStringStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Requires Windows 10.0.18362.0; shape is a long array, e.g. {4} with four strings in
        /// data.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]public static unsafe new global::Windows.AI.MachineLearning.TensorString CreateFromShapeArrayAndDataArray(long[] shape, string[] data) => global::ABI.Windows.AI.MachineLearning.ITensorStringStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorStringStatics2, shape, data);
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper produced by MarshalInspectable.
        /// </summary>
        public static new global::Windows.AI.MachineLearning.TensorString? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorString>.FromAbi(thisPtr);
        /// <summary>
        /// Queries for ITensorString so GetAsVectorView can use _inner directly.
        /// </summary>
        internal TensorString(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorStringMethods.IID);
        /// <summary>
        /// Same pointer identity rule as the byte tensor: null compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(TensorString x, TensorString y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TensorString x, TensorString y) => !(x == y);
        public bool Equals(TensorString other) => this == other;
        public override bool Equals(object obj) => obj is TensorString other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller's dictionary wins the CompareExchange, and every caller gets the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the elements as a read-only list of strings read through the default interface.
        /// </summary>
        public unsafe new global::System.Collections.Generic.IReadOnlyList<string> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorStringMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorString);

        public unsafe new global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);

        /// <summary>
        /// Forwards to the native Dispose via the IDisposable reference obtained on first call.
        /// </summary>
        public unsafe new void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public unsafe new global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        public unsafe new global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        public unsafe new global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface always false, only IInspectable is refused here; it
            // stays NotHandled so the runtime answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Any other IID is passed to the native object; a non-negative HRESULT means ppv is
            // set and the query is Handled.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
