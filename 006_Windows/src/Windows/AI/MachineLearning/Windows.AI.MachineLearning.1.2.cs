/*
 * Wraps a native Windows Runtime tensor of 32-bit unsigned values, giving managed code creation
 * from shapes, arrays, sequences or buffers, plus element, shape, kind and memory-buffer access.
 * Creators call through static factory references that are cached per factory interface and
 * fetched again when used from a different COM context. An instance keeps one reference narrowed
 * to its own tensor interface. The references for ITensor, ILearningModelFeatureValue,
 * IMemoryBuffer and IDisposable are obtained lazily from that reference and kept once stored. Two
 * wrappers compare equal when they wrap the same native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.AI.MachineLearning {
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorUInt32Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt32BitRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt32Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed class TensorUInt32Bit :
        global::Windows.AI.MachineLearning.ITensor,
        global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        global::Windows.Foundation.IMemoryBuffer,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TensorUInt32Bit>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; NativeObject returns it, so all lazy
        /// interface fetches start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both caches begin null and are created on first access by their Make methods below.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Needs no lazy lookup, since the constructor already narrowed _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32Bit => _inner;

        /// <summary>
        /// Stays null until Shape or TensorKind is first read; volatile so another thread sees a
        /// stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;

        /// <summary>
        /// CompareExchange stores the fetched reference only while the field is null, so racing
        /// threads all end up returning the same first-stored reference and any extra fetch is
        /// discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null); return ___objRef_global__Windows_AI_MachineLearning_ITensor; }

        /// <summary>
        /// Reads the field first and fetches only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null); return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue; }

        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null); return ___objRef_global__Windows_Foundation_IMemoryBuffer; }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();

        /// <summary>
        /// Read only by Dispose, through the same lazy pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null); return ___objRef_global__System_IDisposable; }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the factory by class name on each call, without caching, and casts it to
        /// interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit").AsInterface<I>();

        /// <summary>
        /// One static slot shared by all instances for the first factory interface; the getter
        /// below may overwrite it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics;
                // The cached factory is returned only if it was fetched in the current COM
                // context; a call from another apartment gets a fresh factory instead.
                if (__localValue is not null && __localValue.IsInCurrentContext)
                {
                    return __localValue;
                }
                // Written without a compare-exchange, so two threads missing the cache together
                // may both fetch, and the later write wins.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.IID);
            }
        }

        public static global::Windows.AI.MachineLearning.TensorUInt32Bit Create() => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics);

        public static global::Windows.AI.MachineLearning.TensorUInt32Bit Create(global::System.Collections.Generic.IEnumerable<long> shape) => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape);

        /// <summary>
        /// The array and iterable creators both hand the shape as an enumerable and differ only in
        /// how the element data is passed.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, uint[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape, data);

        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<global::System.UInt32> data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics, shape, data);

        /// <summary>
        /// Separate cache for the second factory interface, which only the two creators marked for
        /// build 18362 use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2
        {
            get
            {
                var __localValue = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2;
                if (__localValue is not null && __localValue.IsInCurrentContext)
                {
                    return __localValue;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2 = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt32Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromShapeArrayAndDataArray(long[] shape, uint[] data) => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2, shape, data);

        /// <summary>
        /// Element data arrives as raw bytes in an IBuffer instead of a typed array.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32BitStatics2, shape, buffer);

        /// <summary>
        /// Returns null for a zero pointer without calling the marshaller; otherwise
        /// MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt32Bit FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt32Bit>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the tensor interface IID, so _inner always points at that interface
        /// whatever objRef referred to.
        /// </summary>
        internal TensorUInt32Bit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as pointer zero, so null == null is true; two separate wrappers of
        /// one native object also compare equal.
        /// </summary>
        public static bool operator ==(TensorUInt32Bit x, TensorUInt32Bit y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TensorUInt32Bit x, TensorUInt32Bit y) => !(x == y);
        public bool Equals(TensorUInt32Bit other) => this == other;
        public override bool Equals(object obj) => obj is TensorUInt32Bit that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true so the runtime treats this wrapper as backed by the native object it
        /// exposes as NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Concurrent first calls may each allocate a dictionary, but the compare-exchange keeps
        /// only the first and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through _inner, the reference the constructor already narrowed to the tensor
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.UInt32> GetAsVectorView() => global::ABI.Windows.AI.MachineLearning.ITensorUInt32BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorUInt32Bit);

        /// <summary>
        /// Triggers the lazy IMemoryBuffer fetch on first use.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);

        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Kind reads through the lazily fetched ILearningModelFeatureValue reference.
        /// </summary>
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);

        /// <summary>
        /// Shape and TensorKind share one ITensor reference, created by whichever is read first.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);

        public global::Windows.AI.MachineLearning.TensorKind TensorKind => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);

        /// <summary>
        /// Never true, so only the IInspectable test can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries stay NotHandled, leaving them to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds the pointer handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall back to NotHandled, so the runtime handles them its own way.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
