/*
 * Wraps a native Windows Runtime tensor of 16-bit unsigned values so managed code can create one,
 * read its elements, shape and kind, take a memory-buffer reference and dispose it. Static
 * creators go through cached activation-factory references, one per factory interface, and a
 * cached factory is fetched again when it belongs to a different COM context. Each instance holds
 * one reference to the tensor's own interface, set in the constructor. Other interface references
 * are fetched from it lazily on first use, and the first one stored is kept. Equality and hashing
 * follow the native pointer, not the managed wrapper object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning {
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorUInt16Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt16BitRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt16Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed class TensorUInt16Bit :
        global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TensorUInt16Bit>
    {
        /// <summary>
        /// Reference narrowed to the tensor's own interface; it is also returned as NativeObject,
        /// so every other interface reference on this instance is obtained from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This dictionary and the next stay null until first accessed, then are created once
        /// through MakeQueryInterfaceCache and MakeAdditionalTypeData below.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native interface pointer that identifies the wrapped object for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No lazy lookup is needed for the tensor interface, because the constructor already
        /// narrowed _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16Bit => _inner;

        /// <summary>
        /// Null until an ITensor member is first read; volatile so a reference stored by one thread
        /// is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;

        /// <summary>
        /// Fetches the interface from the native object and stores it only if the field is still
        /// null; if two threads race, the later fetch is dropped and both return the reference
        /// stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null); return ___objRef_global__Windows_AI_MachineLearning_ITensor; }

        /// <summary>
        /// Fast path reads the field, and only a null field triggers the fetch.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null); return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue; }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null); return ___objRef_global__Windows_Foundation_IMemoryBuffer; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Same lazy pattern, and only Dispose reads this one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null); return ___objRef_global__System_IDisposable; }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit").AsInterface<I>();

        /// <summary>
        /// Static cache shared by all instances for the first factory interface; unlike the
        /// instance caches it can be replaced later.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics;
                // A cached factory is reused only when it was obtained in the caller's current COM
                // context; a reference fetched in one apartment and read from another fails this
                // test and is fetched again.
                if (__localValue is not null && __localValue.IsInCurrentContext)
                {
                    return __localValue;
                }
                // Plain assignment, not a compare-exchange: concurrent callers may each fetch a
                // factory, and the last write stays in the field.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.IID);
            }
        }

        public static global::Windows.AI.MachineLearning.TensorUInt16Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics);

        public static global::Windows.AI.MachineLearning.TensorUInt16Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape);

        /// <summary>
        /// The array and iterable creators differ only in how the element data reaches the factory;
        /// both pass the shape as an enumerable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, ushort[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape, data);

        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<global::System.UInt16> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics, shape, data);

        /// <summary>
        /// The second factory interface, used only by the two creators marked for build 18362, is
        /// cached apart because it is fetched by its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2;
                if (__localValue is not null && __localValue.IsInCurrentContext)
                {
                    return __localValue;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2 = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt16Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromShapeArrayAndDataArray(long[] shape, ushort[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2, shape, data);

        /// <summary>
        /// Takes the elements as raw bytes in an IBuffer rather than as typed values, with the
        /// shape as an array.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16BitStatics2, shape, buffer);

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt16Bit FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt16Bit>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the tensor interface IID, so _inner points at that
        /// interface whichever interface objRef held.
        /// </summary>
        internal TensorUInt16Bit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero: two null operands
        /// are equal, and two distinct wrappers around the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(TensorUInt16Bit x, TensorUInt16Bit y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TensorUInt16Bit x, TensorUInt16Bit y) => !(x == y);
        public bool Equals(TensorUInt16Bit other) => this == other;
        public override bool Equals(object obj) => obj is TensorUInt16Bit that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true so the runtime treats this wrapper as backed by the native object exposed
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same store-once pattern as the interface references: concurrent first calls may each
        /// build a dictionary, but only the first one stored is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the elements through _inner directly, the one reference that is never fetched
        /// lazily.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt16> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorUInt16BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorUInt16Bit);

        /// <summary>
        /// The IMemoryBuffer reference is fetched on the first call here.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);

        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);

        /// <summary>
        /// Shape and TensorKind share one lazily fetched ITensor reference, so whichever is read
        /// first creates it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);

        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can end the lookup early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested IID; a non-negative HRESULT means success,
            // and ppv then carries the interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed lookup returns NotHandled, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
