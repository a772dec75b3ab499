/*
 * Projects three Windows Runtime machine-learning classes into managed objects: a tensor of
 * unsigned bytes, a preview descriptor for an image input, and a preview set of inference options.
 * Each wrapper holds one native reference, taken in its constructor for the class's default
 * interface. Every member call goes through a static helper that receives a reference to the
 * interface owning that member. References to other interfaces are queried on first use and cached
 * per instance. Factory references for the static creation methods are cached per type and fetched
 * again when the COM context changes. Equality, hashing and interface queries all rest on the one
 * held native reference.
 */
namespace Windows.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.TensorUInt8Bit))]
    [global::ABI.Windows.AI.MachineLearning.TensorUInt8BitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ITensorUInt8Bit))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed partial class TensorUInt8Bit : global::Windows.AI.MachineLearning.ITensor, global::Windows.AI.MachineLearning.ILearningModelFeatureValue, global::Windows.Foundation.IMemoryBuffer, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.TensorUInt8Bit>
    {
        /// <summary>
        /// Native object as its default tensor interface, set once in the constructor. The other
        /// per-instance references are queried from it, and equality and hashing use its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use of Shape or TensorKind. It is volatile so that another thread sees
        /// the stored reference as soon as it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensor;
        /// <summary>
        /// Filled on first read of Kind, which is its only user in this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        /// <summary>
        /// Filled on the first call to CreateReference, its only user.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IMemoryBuffer;
        /// <summary>
        /// Filled on the first call to Dispose, its only user.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared by all instances: the factory reference behind Create, CreateFromArray and
        /// CreateFromIterable. It is replaced whenever the cached one does not belong to the
        /// caller's current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics;
        /// <summary>
        /// Shared factory reference for the second set of creation methods. It is used only by
        /// CreateFromShapeArrayAndDataArray and CreateFromBuffer.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode. When _inner is set
        /// it is _inner's pointer, so two wrappers match exactly when they hold the same
        /// default-interface pointer.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no query because _inner already is that interface;
        /// GetAsVectorView reads through it.
        /// </summary>
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt8Bit => _inner!;
        /// <summary>
        /// Queries the native object for the tensor interface and publishes the result with
        /// CompareExchange against null. If two threads race, only the first stored reference is
        /// kept, and both return that one.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ITensor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ITensor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ITensorMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ITensor;
        }
        /// <summary>
        /// The fast path reads the cached field. Only a null field leads to the query, so after the
        /// first successful call the Make method is bypassed.
        /// </summary>
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensor => ___objRef_global__Windows_AI_MachineLearning_ITensor ?? Make___objRef_global__Windows_AI_MachineLearning_ITensor();
        /// <summary>
        /// Same first-writer-wins query, here for the feature-value interface that Kind reads
        /// through.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        }
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Same first-writer-wins query, for the memory-buffer interface used by CreateReference.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IMemoryBuffer()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IMemoryBuffer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IMemoryBufferMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IMemoryBuffer;
        }
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IMemoryBuffer => ___objRef_global__Windows_Foundation_IMemoryBuffer ?? Make___objRef_global__Windows_Foundation_IMemoryBuffer();
        /// <summary>
        /// Same first-writer-wins query, for the disposable interface used by Dispose.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private unsafe global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and returns it cast
        /// to I. Unlike the statics properties below, nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt8Bit").AsInterface<I>();
        }
        /// <summary>
        /// Factory for the first creation interface, cached in the static field but tied to a COM
        /// context.
        /// </summary>
        private static unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics;
                // The cached factory is reused only while it belongs to the caller's current
                // context. A null field on first use, or a different context, falls through to a
                // fresh fetch.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // A plain assignment, not CompareExchange: concurrent first callers may each fetch
                // a factory, and whichever write lands last stays cached.
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics =
                    global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the factory for a tensor with no shape or data given.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit Create()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics);
        }
        /// <summary>
        /// Each shape element is one dimension's length; for example, {2, 3} describes two rows of
        /// three bytes, six elements in all.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit Create(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.Create(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape);
        }
        /// <summary>
        /// The shape and the managed byte array go to the native factory together. A shape of {2,
        /// 3} describes six elements for the array to hold.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromArray(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, global::System.Byte[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.CreateFromArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape, data);
        }
        /// <summary>
        /// Like CreateFromArray, but the data may be any byte sequence instead of an array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromIterable(global::System.Collections.Generic.IEnumerable<global::System.Int64> shape, global::System.Collections.Generic.IEnumerable<global::System.Byte> data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStaticsMethods.CreateFromIterable(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics, shape, data);
        }
        /// <summary>
        /// Second factory reference, with the same context check and last-write-wins caching as the
        /// first.
        /// </summary>
        private static unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2;
                // A cached factory from another COM context is not reused; it is fetched again and
                // the shared field is overwritten.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2 =
                    global::WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.TensorUInt8Bit", global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Needs a newer OS build (18362) than the class itself (17763), so the platform
        /// compatibility analyzer flags calls not guarded for that build. The second factory is
        /// fetched only when one of these two methods runs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromShapeArrayAndDataArray(global::System.Int64[] shape, global::System.Byte[] data)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStatics2Methods.CreateFromShapeArrayAndDataArray(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2, shape, data);
        }
        /// <summary>
        /// Builds the tensor over a Windows Runtime buffer instead of a managed array, and takes
        /// the shape as an array rather than a sequence.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit CreateFromBuffer(global::System.Int64[] shape, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitStatics2Methods.CreateFromBuffer(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8BitStatics2, shape, buffer);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer becomes null without reaching
        /// the marshaler; any other pointer goes through MarshalInspectable, which produces a
        /// wrapper of this type.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorUInt8Bit FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorUInt8Bit>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the reference queried for the default tensor interface, not objRef itself. The
        /// stored reference is what ThisPtr, equality and the lazy queries all start from.
        /// </summary>
        internal TensorUInt8Bit(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// while a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(TensorUInt8Bit x, TensorUInt8Bit y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TensorUInt8Bit x, TensorUInt8Bit y) => !(x == y);
        public bool Equals(TensorUInt8Bit other) => this == other;
        /// <summary>
        /// Any object of another type is unequal; a wrapper of this type falls back to the pointer
        /// comparison above.
        /// </summary>
        public override bool Equals(object obj) => obj is TensorUInt8Bit that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so every dynamic query through IWinRTObject, including the lazy Make
        /// methods and GetInterface, starts from the default-interface reference.
        /// </summary>
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by managed type, the first
        /// time it is needed. CompareExchange keeps only the first dictionary, so a thread that
        /// loses the race drops its own and returns the shared one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins creation, for the per-type extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the tensor's bytes as a read-only list read through the default interface. Each
        /// call crosses into native code.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Byte> GetAsVectorView()
        {
            return global::ABI.Windows.AI.MachineLearning.ITensorUInt8BitMethods.GetAsVectorView(_objRef_global__Windows_AI_MachineLearning_ITensorUInt8Bit);
        }
        /// <summary>
        /// Goes through the memory-buffer interface, which is queried on the first call and cached
        /// afterwards.
        /// </summary>
        public unsafe global::Windows.Foundation.IMemoryBufferReference CreateReference()
        {
            return global::ABI.Windows.Foundation.IMemoryBufferMethods.CreateReference(_objRef_global__Windows_Foundation_IMemoryBuffer);
        }
        /// <summary>
        /// Forwards to the native object's disposable interface. No field of this wrapper is
        /// cleared or reset by the call.
        /// </summary>
        public unsafe void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Each read asks the native object again, and no value is kept on the managed side.
        /// </summary>
        public unsafe global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind
        {
            get => global::ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.get_Kind(_objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue);
        }
        /// <summary>
        /// Shape and TensorKind share one cached tensor-interface reference, so whichever is read
        /// first triggers the query.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Int64> Shape
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_Shape(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        public unsafe global::Windows.AI.MachineLearning.TensorKind TensorKind
        {
            get => global::ABI.Windows.AI.MachineLearning.ITensorMethods.get_TensorKind(_objRef_global__Windows_AI_MachineLearning_ITensor);
        }
        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        /// <remarks>All generated types (which sealed by default) should implement to return false.</remarks>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM queries made on this managed object for a given interface ID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the NotHandled branch for IInspectable never leaves an unset out
            // value.
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable query takes
            // this branch. The branch returns NotHandled, leaving the runtime to answer that query
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is asked of the native object. A negative HRESULT, COM's
            // failure convention, maps to NotHandled; success maps to Handled with ppv holding the
            // pointer from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.AI.MachineLearning.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class ImageVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>
    {
        /// <summary>
        /// Native descriptor as its image-specific default interface, used for width, height and
        /// pixel format. Equality and the lazy query below both start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use of Name, Description, IsRequired or ModelFeatureKind, which all read
        /// through the general descriptor interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;

        /// <summary>
        /// Same pointer rule as the tensor: _inner's pointer decides equality and the hash.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview => _inner!;
        /// <summary>
        /// Queries the general descriptor interface once, keeping only the first stored result if
        /// threads race.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID), null);
            return ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview;
        }
        /// <summary>
        /// The cached field is returned directly once set; only a null field runs the query.
        /// </summary>
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview => ___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview ?? Make___objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview();
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps the reference queried for the image descriptor interface, not objRef itself.
        /// </summary>
        internal ImageVariableDescriptorPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null as zero: two nulls are equal, and a null against a live
        /// descriptor is not.
        /// </summary>
        public static bool operator ==(ImageVariableDescriptorPreview x, ImageVariableDescriptorPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImageVariableDescriptorPreview x, ImageVariableDescriptorPreview y) => !(x == y);
        public bool Equals(ImageVariableDescriptorPreview other) => this == other;
        /// <summary>
        /// An object of another type is never equal; otherwise this falls back to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ImageVariableDescriptorPreview that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the starting point for every dynamic query on this wrapper.
        /// </summary>
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// First-writer-wins creation of the per-instance interface cache; every caller gets the
        /// one dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-writer-wins creation of the extra-data dictionary, as above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Every property in this class is read-only, and each read goes to the native object with
        /// nothing cached.
        /// </summary>
        public unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_BitmapPixelFormat(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        /// <summary>
        /// Comes from the general descriptor interface, unlike Height and Width, so its first read
        /// may trigger that interface's query.
        /// </summary>
        public unsafe string Description
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Description(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        /// <summary>
        /// Height and Width are unsigned and come straight from the image interface held in _inner.
        /// </summary>
        public unsafe uint Height
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_Height(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        public unsafe bool IsRequired
        {
            // A required-flag read through the general interface, shared with Name and
            // Description.
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_IsRequired(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public unsafe global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_ModelFeatureKind(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public unsafe string Name
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.get_Name(_objRef_global__Windows_AI_MachineLearning_Preview_ILearningModelVariableDescriptorPreview);
        }
        public unsafe uint Width
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IImageVariableDescriptorPreviewMethods.get_Width(_objRef_global__Windows_AI_MachineLearning_Preview_IImageVariableDescriptorPreview);
        }
        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        /// <remarks>All generated types (which sealed by default) should implement to return false.</remarks>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the IInspectable path returns with no stale out value.
            ppv = default;
            // Only IInspectable can take this branch, because IsOverridableInterface never returns
            // true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to the native object; a negative HRESULT gives NotHandled, and success
            // gives Handled with ppv set by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.AI.MachineLearning.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.Preview.InferencingOptionsPreview))]
    [global::ABI.Windows.AI.MachineLearning.Preview.InferencingOptionsPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.Preview.IInferencingOptionsPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal sealed partial class InferencingOptionsPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview>
    {
        /// <summary>
        /// The only native reference: all five properties read and write through it, so this class
        /// queries no other interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// _inner's pointer is what equality and hashing compare.
        /// </summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview => _inner!;
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps the reference queried for the options interface, not objRef itself.
        /// </summary>
        internal InferencingOptionsPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(InferencingOptionsPreview x, InferencingOptionsPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InferencingOptionsPreview x, InferencingOptionsPreview y) => !(x == y);
        public bool Equals(InferencingOptionsPreview other) => this == other;
        public override bool Equals(object obj) => obj is InferencingOptionsPreview that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// First-writer-wins creation of the interface cache via CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-writer-wins creation of the extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The getter and setter both go straight to the native object. No value is held in managed
        /// code, so each read reflects what the native side currently stores.
        /// </summary>
        public unsafe bool IsTracingEnabled
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_IsTracingEnabled(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_IsTracingEnabled(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// The value goes to the native setter exactly as given; nothing here checks its range or
        /// sign.
        /// </summary>
        public unsafe int MaxBatchSize
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_MaxBatchSize(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_MaxBatchSize(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Like the other settings, every read and write is a separate native call.
        /// </summary>
        public unsafe bool MinimizeMemoryAllocation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_MinimizeMemoryAllocation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_MinimizeMemoryAllocation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// The enum value is passed through to native code unchanged.
        /// </summary>
        public unsafe global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview PreferredDeviceKind
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_PreferredDeviceKind(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_PreferredDeviceKind(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>
        /// Stored only on the native side; nothing in this wrapper tracks the value.
        /// </summary>
        public unsafe bool ReclaimMemoryAfterEvaluation
        {
            get => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.get_ReclaimMemoryAfterEvaluation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview);
            set => global::ABI.Windows.AI.MachineLearning.Preview.IInferencingOptionsPreviewMethods.set_ReclaimMemoryAfterEvaluation(_objRef_global__Windows_AI_MachineLearning_Preview_IInferencingOptionsPreview, value);
        }
        /// <summary>Determines whether the specified interface ID is overridable.</summary>
        /// <param name="iid">The interface ID.</param>
        /// <remarks>All generated types (which sealed by default) should implement to return false.</remarks>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the NotHandled path for IInspectable leaves no stale out value.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs go to the native object, and a negative HRESULT maps to
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
