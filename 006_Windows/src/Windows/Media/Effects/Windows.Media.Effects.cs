/*
 * Wraps four Windows Runtime media-effect objects so managed code can use them. Two definition
 * classes can be created from managed code through a cached activation factory, and two
 * frame-context classes only wrap native objects handed to them. Each instance keeps one object
 * reference, `_inner`, narrowed to its main interface, and every property getter forwards through
 * it to an ABI helper. Equality and hashing compare native interface pointers rather than managed
 * identity. Interface queries other than IInspectable go to the native object, and the video frame
 * context reports a fixed amount of GC memory pressure while it is alive.
 */
namespace Windows.Media.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using Windows.Foundation.Collections;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoEffectDefinitionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    internal sealed partial class VideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<VideoEffectDefinition>
    {
        /// <summary>
        /// Gets the static factory reference, asks it to create a native object for the given class
        /// id, and wraps the returned raw pointer as an object reference for the definition
        /// interface. The finally block disposes the raw pointer whether or not wrapping throws, so
        /// it is not leaked. Registration and Init come last because ThisPtr reads `_inner`, which
        /// is only set once wrapping succeeds.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId)
        {
            global::System.IntPtr ptr = _IVideoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, activatableClassId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Links this managed instance to its native pointer in the ComWrappers support tables.
            // It needs ThisPtr, so it must stay after `_inner` is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the single-argument constructor, except the factory's
        /// CreateWithProperties also receives the caller's property set.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId, IPropertySet props)
        {
            global::System.IntPtr ptr = _IVideoEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is
        /// resolved by MarshalInspectable, which returns a VideoEffectDefinition wrapper for it.
        /// </summary>
        public static VideoEffectDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VideoEffectDefinition>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the definition interface IID, so an
        /// object that lacks that interface fails here. Unlike the public constructors, it does no
        /// ComWrappers registration or Init.
        /// </summary>
        internal VideoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }
        /// <summary>
        /// The only native reference the instance holds. It is readonly and set once in a
        /// constructor, and every forwarded member, ThisPtr and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Compares native interface pointers, with null mapped to IntPtr.Zero. So two nulls are
        /// equal (0 == 0), null never equals a live wrapper, and two wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(VideoEffectDefinition x, VideoEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoEffectDefinition x, VideoEffectDefinition y) => !(x == y);
        public bool Equals(VideoEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this object can always be unwrapped to the native object
        /// behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. If two
        /// threads race, the loser's dictionary is dropped and both return the field, so every
        /// caller sees the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips the allocation and interlocked call once the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native interface pointer that equality, hashing and ComWrappers registration
        /// are keyed on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Shared by all instances, and volatile so that a reference stored by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
        /// <summary>
        /// Reads the volatile field once into a local so that the null check and the context check
        /// apply to the same value. A cached factory is reused only if it belongs to the current
        /// COM context. Otherwise a new one is fetched by runtime class name and factory IID and
        /// stored. Threads that race may each fetch one, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory
        {
            get
            {
                var tmp = ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
                if (tmp is not null && tmp.IsInCurrentContext)
                {
                    return tmp;
                }
                return ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoEffectDefinition", ABI.Windows.Media.Effects.IVideoEffectDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Each read calls into the native object; nothing is cached on the managed side.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Forwards to the native getter on each access. The returned set comes from the native
        /// object, not from a managed copy of the constructor argument.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never succeeds and the
        /// decision rests on the IInspectable check and TryAs.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. For any other IID, TryAs asks
        /// the native object. A non-negative HRESULT counts as success, so the pointer it returns
        /// is handed back as Handled. Otherwise NotHandled lets the default lookup continue.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoCompositorDefinition))]
    [global::ABI.Windows.Media.Effects.VideoCompositorDefinitionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition))]
    internal sealed partial class VideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<VideoCompositorDefinition>
    {
        /// <summary>
        /// Mirrors the VideoEffectDefinition constructor: creates through the compositor factory,
        /// wraps the pointer for the compositor definition interface, disposes the raw pointer in
        /// finally, then registers and initialises.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId)
        {
            global::System.IntPtr ptr = _IVideoCompositorDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, activatableClassId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Like the other compositor constructor, but the property set goes to CreateWithProperties
        /// along with the class id.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId, IPropertySet props)
        {
            global::System.IntPtr ptr = _IVideoCompositorDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler supplies a
        /// VideoCompositorDefinition for it.
        /// </summary>
        public static VideoCompositorDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VideoCompositorDefinition>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the compositor definition interface. It skips the
        /// registration steps the public constructors perform.
        /// </summary>
        internal VideoCompositorDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID);
        }
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null treated as
        /// zero.
        /// </summary>
        public static bool operator ==(VideoCompositorDefinition x, VideoCompositorDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoCompositorDefinition x, VideoCompositorDefinition y) => !(x == y);
        public bool Equals(VideoCompositorDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoCompositorDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created once per instance; a thread that loses the race gets the winner's
        /// dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation, for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoCompositorDefinition => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
        /// <summary>
        /// Reuses the cached compositor factory only while it belongs to the current context, and
        /// refetches it by class name and IID otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory
        {
            get
            {
                var tmp = ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
                if (tmp is not null && tmp.IsInCurrentContext)
                {
                    return tmp;
                }
                return ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoCompositorDefinition", ABI.Windows.Media.Effects.IVideoCompositorDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Both properties forward each read to the native compositor definition.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinition);
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinition);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable and otherwise returns whatever interface the native object yields
        /// through TryAs, with success judged by a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessAudioFrameContext))]
    [global::ABI.Windows.Media.Effects.ProcessAudioFrameContextRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext))]
    internal sealed partial class ProcessAudioFrameContext : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ProcessAudioFrameContext>
    {
        /// <summary>
        /// This class has no public constructor, so instances come only from this method or from
        /// the internal constructor. A zero pointer yields null.
        /// </summary>
        public static ProcessAudioFrameContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProcessAudioFrameContext>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows an existing reference to the audio frame context interface. Nothing is created
        /// natively and no memory pressure is recorded, unlike the video context.
        /// </summary>
        internal ProcessAudioFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.IID);
        }
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity is the native pointer, so two wrappers around one native context compare equal.
        /// </summary>
        public static bool operator ==(ProcessAudioFrameContext x, ProcessAudioFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProcessAudioFrameContext x, ProcessAudioFrameContext y) => !(x == y);
        public bool Equals(ProcessAudioFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is ProcessAudioFrameContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance query cache on first use; concurrent first calls all end up with
        /// the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IProcessAudioFrameContext => _inner;
        /// <summary>
        /// InputFrame and OutputFrame each call the native getter on every access and return
        /// whatever frame objects the native context provides.
        /// </summary>
        public AudioFrame InputFrame => global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.get_InputFrame(_objRef_global__Windows_Media_Effects_IProcessAudioFrameContext);
        public AudioFrame OutputFrame => global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_IProcessAudioFrameContext);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Only non-IInspectable IIDs are tried against the native context; a failed TryAs leaves
        /// the request to the default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessVideoFrameContext))]
    [global::ABI.Windows.Media.Effects.ProcessVideoFrameContextRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext))]
    internal sealed partial class ProcessVideoFrameContext : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ProcessVideoFrameContext>
    {
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static ProcessVideoFrameContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProcessVideoFrameContext>.FromAbi(thisPtr);

        /// <summary>
        /// Besides narrowing the reference to the video frame context interface, it reports 1200000
        /// bytes of memory pressure to the GC. The finalizer removes the same amount, so the two
        /// figures must stay equal or the GC's running total drifts.
        /// </summary>
        internal ProcessVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Runs when the GC finalizes the wrapper and balances the pressure added in the
        /// constructor.
        /// </summary>
        ~ProcessVideoFrameContext()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer-based equality, as in the other wrappers; null sides count as zero.
        /// </summary>
        public static bool operator ==(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => !(x == y);
        public bool Equals(ProcessVideoFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is ProcessVideoFrameContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Race-tolerant lazy creation of the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IProcessVideoFrameContext => _inner;
        /// <summary>
        /// Each access crosses to the native context and returns the video frame it currently
        /// reports.
        /// </summary>
        public VideoFrame InputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.get_InputFrame(_objRef_global__Windows_Media_Effects_IProcessVideoFrameContext);
        public VideoFrame OutputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_IProcessVideoFrameContext);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same policy as the other wrappers: IInspectable is never handled here, and other IIDs
        /// succeed only if the native context supplies them.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
