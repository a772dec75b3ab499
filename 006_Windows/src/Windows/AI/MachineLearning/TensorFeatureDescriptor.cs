/*
 * Wraps two native Windows Runtime objects, a tensor feature descriptor and a float tensor, in
 * managed classes whose members forward every call to ABI helper methods. Each wrapper holds one
 * reference, narrowed to its default interface in the constructor. Any other interface it needs is
 * queried from that reference on first use and cached in a volatile field, with
 * Interlocked.CompareExchange deciding which reference survives a race. TensorFloat's static
 * creation methods go through activation-factory references that are cached per class and fetched
 * again when the cached one is not in the current context. Equality and hashing use the native
 * pointer, and native QueryInterface calls on the wrapper are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Threading;
using System.IO;
using WinRT;

#pragma warning disable CS8305
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFeatureDescriptor))]
    [global::ABI.Windows.AI.MachineLearning.TensorFeatureDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFeatureDescriptor))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFeatureDescriptor : global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorFeatureDescriptor>
    {
        /// <summary>
        /// Reference narrowed to ITensorFeatureDescriptor by the constructor. NativeObject also
        /// returns it, so every other interface reference of this wrapper is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used only by equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled cache for the ILearningModelFeatureDescriptor reference. It is volatile so
        /// that a reference published by one thread is seen by readers on other threads without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor()
        {
            // The query runs on every call, but CompareExchange stores its result only while the
            // field is still null. If two threads race, the second thread's reference is dropped
            // and both return the first, so all callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor;
        }
        /// <summary>
        /// Fast path reads the cache directly. Only the first access, or accesses racing with it,
        /// reach the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor();

        /// <summary>
        /// The default interface is already held in _inner, so it needs no separate cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor => _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the supplied reference to ITensorFeatureDescriptor, so every later call through
        /// _inner targets that interface whatever interface objRef held.
        /// </summary>
        internal TensorFeatureDescriptor(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.IID);
        }

        /// <summary>
        /// Equality is identity of native pointers, not of managed wrappers: two wrappers over the
        /// same native pointer are equal. Null counts as pointer zero, so comparing null with null
        /// gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(TensorFeatureDescriptor x, TensorFeatureDescriptor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TensorFeatureDescriptor x, TensorFeatureDescriptor y) => !(x == y);
        public bool Equals(TensorFeatureDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is TensorFeatureDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so objects that are equal always have
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the WinRT runtime the default-interface reference. The lazy Make methods also call
        /// As on it to obtain the other interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first use, with the same CompareExchange
        /// pattern, so racing threads end up with one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// IWinRTObject entry point for the interface cache, keyed by RuntimeTypeHandle. It is
        /// allocated only when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary exposed through
        /// IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nothing is cached on the managed side, so every read of this property, and of the three
        /// after it, makes a fresh native call through the ILearningModelFeatureDescriptor
        /// reference.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public bool IsRequired
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }
        public string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        }

        /// <summary>
        /// Shape and TensorKind belong to the default interface, so they go straight through _inner
        /// with no lazy query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<long> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }
        public global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensorFeatureDescriptor);
        }

        /// <summary>
        /// Returns false for every IID, so the first branch of GetInterface is never taken in this
        /// class.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when native code queries this managed wrapper for an interface. ppv is zeroed
        /// first so that every NotHandled return leaves no stale pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // ppv then holds the native interface pointer, and the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, NotHandled lets the runtime fall back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorFloat))]
    [global::ABI.Windows.AI.MachineLearning.TensorFloatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorFloat))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorFloat : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TensorFloat>
    {
        /// <summary>
        /// Reference narrowed to ITensorFloat by the constructor. It is the source from which the
        /// ITensor, ILearningModelFeatureValue, IMemoryBuffer and IDisposable references are
        /// queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// ITensorFloat is the default interface. GetAsVectorView uses this reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloat => _inner;

        /// <summary>
        /// Lazily cached ITensor reference, read by Shape and TensorKind. It uses the same
        /// CompareExchange first-writer-wins pattern as the descriptor class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// Lazily cached ILearningModelFeatureValue reference. It is read only by Kind.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Lazily cached IMemoryBuffer reference. It is read only by CreateReference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// Lazily cached reference for the native disposable interface. The first call to Dispose
        /// is what triggers its query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the class's activation factory on every call, with no caching, and casts it to
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat").AsInterface<I>();

        /// <summary>
        /// Static cache for the ITensorFloatStatics factory reference, shared by all four factory
        /// methods below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics
        {
            get
            {
                var __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics_ = ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics;
                // The cached factory is reused only if it belongs to the calling thread's COM
                // context. Otherwise a new one is fetched and overwrites the cache, so threads in
                // different contexts can keep replacing it. The write is a plain assignment, so
                // racing threads may each fetch a factory, and the last write stays.
                if (__objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics_ != null && __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics_.IsInCurrentContext)
                {
                    return __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics_;
                }
                else
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Asks the native factory for a tensor without a shape argument. The returned wrapper
        /// comes from the ABI helper.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat Create()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics);
        }
        /// <summary>
        /// The shape sequence is passed to the native factory as given; it is not checked here.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat Create(global::System.Collections.Generic.IEnumerable<long> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape);
        }
        /// <summary>
        /// Shape and float data are handed to the native factory together. Any check that the data
        /// length matches the shape happens outside this method.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromArray(global::System.Collections.Generic.IEnumerable<long> shape, float[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        }
        /// <summary>
        /// Same as CreateFromArray, but takes the data as an enumerable sequence instead of an
        /// array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromIterable(global::System.Collections.Generic.IEnumerable<long> shape, global::System.Collections.Generic.IEnumerable<float> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics, shape, data);
        }
        /// <summary>
        /// Second factory interface, cached and refreshed per context exactly like the first. Only
        /// the two methods below, which carry a later platform annotation, use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2
        {
            get
            {
                var __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2_ = ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2;
                if (__objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2_ != null && __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2_.IsInCurrentContext)
                {
                    return __objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2_;
                }
                else
                {
                    return ___objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2 = global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorFloat", global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.IID);
                }
            }
        }

        /// <summary>
        /// The platform annotation is later than the class's own, so the platform analyzer flags
        /// calls from code that guards only for the class's minimum.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromShapeArrayAndDataArray(long[] shape, float[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2, shape, data);
        }
        /// <summary>
        /// Takes the shape as an array and the element storage as a
        /// Windows.Storage.Streams.IBuffer, both forwarded unchanged to the native factory.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorFloat CreateFromBuffer(long[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorFloatStatics2, shape, buffer);
        }

        /// <summary>
        /// Zero maps to null. Any other pointer is wrapped through MarshalInspectable, as in the
        /// descriptor class.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the supplied reference to ITensorFloat, so _inner always points at the default
        /// interface.
        /// </summary>
        internal TensorFloat(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality, as in the descriptor class: null is treated as pointer zero,
        /// and wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(TensorFloat x, TensorFloat y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(TensorFloat x, TensorFloat y) => !(x == y);
        public bool Equals(TensorFloat other) => this == other;
        public override bool Equals(object obj) => obj is TensorFloat that && this == that;
        /// <summary>
        /// Hash of the same native pointer, which keeps it consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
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
        /// Returns whatever read-only list the ABI helper builds from the native vector view. This
        /// method adds no copying of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorFloat);
        }
        /// <summary>
        /// Goes through the lazily queried IMemoryBuffer reference, so the first call pays for that
        /// query.
        /// </summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }
        /// <summary>
        /// Forwards disposal to the native object through its disposable interface. _inner and the
        /// cached references are not cleared, so the wrapper can still be used to make native calls
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Kind comes from ILearningModelFeatureValue, while Shape and TensorKind below come from
        /// ITensor. Each interface is queried separately on first use.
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
        /// <summary>
        /// Always false, as in the descriptor class, so GetInterface never skips an IID on this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding rule as the descriptor: zero ppv, leave IInspectable to the runtime, and
        /// otherwise ask the native object for the requested IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds a native pointer the caller
            // can use.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall through to NotHandled, and ppv stays zero from the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS8305
