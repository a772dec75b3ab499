/*
 * Wraps three Windows Runtime media-effect objects so managed code can call them through object
 * references. The two definition classes create a new native object through a class-wide
 * activation factory, which is cached but refetched when the caller is in a different COM context.
 * They keep the returned interface in a single reference that every property, equality check and
 * interface query goes through. The frame-context wrapper is only built around an existing
 * reference, and it reports a fixed extra memory cost to the garbage collector. All three compare
 * by native pointer and pass interface queries, except IInspectable, on to the native object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.VideoEffectDefinition>
    {
        /// <summary>
        /// Holds the IVideoEffectDefinition interface of the native object, set once in a
        /// constructor; ThisPtr, NativeObject and both properties all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinition => _inner;
        /// <summary>
        /// Shared by every instance; volatile so a reference stored by one thread is seen by others
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory
        {
            get
            {
                // The field is read once into a local, so the context check and the return use the
                // same reference even if another thread replaces the field meanwhile.
                var localRef = ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
                // A cached factory is reused only when it belongs to the calling COM context; a
                // null cache or one from another context falls through to a fresh lookup.
                if (localRef?.IsInCurrentContext == true)
                {
                    return localRef;
                }
                // Overwrites the cache with a factory for the current context. Two threads racing
                // here may both fetch one; the last store wins and each caller still gets a
                // working reference.
                return ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoEffectDefinition", global::ABI.Windows.Media.Effects.IVideoEffectDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Media.Effects.VideoEffectDefinition"/> class.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId)
        {
            // Create activates the native object and returns a raw interface pointer that this
            // constructor must release.
            var __retval = global::Windows.Media.Effects.VideoEffectDefinition._IVideoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, (activatableClassId));
            try
            {
                // Wraps the raw pointer as a reference to the IVideoEffectDefinition interface;
                // _inner must be assigned before ThisPtr is used below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // ThisPtr reads _inner, so this registration has to follow the assignment in the try
            // block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Media.Effects.VideoEffectDefinition"/> class.
        /// </summary>
        public VideoEffectDefinition(string activatableClassId,global::Windows.Foundation.Collections.IPropertySet props)
        {
            // Same steps as the one-argument constructor, but the property set is handed to the
            // factory together with the class ID.
            var __retval = global::Windows.Media.Effects.VideoEffectDefinition._IVideoEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, (activatableClassId), (props));
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is
        /// marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Media.Effects.VideoEffectDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Media.Effects.VideoEffectDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by asking it for the IVideoEffectDefinition interface; no
        /// activation or registration takes place here.
        /// </summary>
        internal VideoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }
        /// <summary>
        /// The native pointer that ==, Equals and GetHashCode are built on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equality is by native pointer, with a null operand counting as a zero pointer: two nulls
        /// are equal, null and non-null are not, and two wrappers over the same pointer are equal
        /// even as distinct managed objects.
        /// </summary>
        public static bool operator ==(VideoEffectDefinition x, VideoEffectDefinition y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VideoEffectDefinition x, VideoEffectDefinition y) => !(x == y);
        public bool Equals(VideoEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; a thread
        /// that loses the race drops its dictionary, and reading the field afterwards gives every
        /// caller the single winning instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each access calls the native getter; the value is not cached here.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinition);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Gives ppv a defined value on the early NotHandled return.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or positive means success and ppv holds the
            // interface; a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoCompositorDefinition))]
    [global::ABI.Windows.Media.Effects.VideoCompositorDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class VideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.VideoCompositorDefinition>
    {
        /// <summary>
        /// Holds the IVideoCompositorDefinition interface; it plays the same role as _inner in
        /// VideoEffectDefinition.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoCompositorDefinition => _inner;
        /// <summary>
        /// Class-wide factory cache, separate from the effect definition's cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
                // Reuses the cached factory only in the COM context it was obtained in.
                if (localRef?.IsInCurrentContext == true)
                {
                    return localRef;
                }
                // Refetches the factory for the compositor class ID and stores it; concurrent
                // callers may each fetch one, and the last store wins.
                return ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoCompositorDefinition", global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> class.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId)
        {
            // Activation returns a raw pointer that the finally block below releases.
            var __retval = global::Windows.Media.Effects.VideoCompositorDefinition._IVideoCompositorDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, (activatableClassId));
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> class.
        /// </summary>
        public VideoCompositorDefinition(string activatableClassId,global::Windows.Foundation.Collections.IPropertySet props)
        {
            // Passes the property set to the factory along with the class ID; otherwise identical
            // to the one-argument constructor.
            var __retval = global::Windows.Media.Effects.VideoCompositorDefinition._IVideoCompositorDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, (activatableClassId), (props));
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer, otherwise the marshaled wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.VideoCompositorDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Media.Effects.VideoCompositorDefinition)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.VideoCompositorDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activating or registering anything.
        /// </summary>
        internal VideoCompositorDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID);
        }
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer.
        /// </summary>
        public static bool operator ==(VideoCompositorDefinition x, VideoCompositorDefinition y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(VideoCompositorDefinition x, VideoCompositorDefinition y) => !(x == y);
        public bool Equals(VideoCompositorDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VideoCompositorDefinition that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange stores a dictionary; every caller returns that
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinition);
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinition);
        /// <summary>
        /// Always false, so only IInspectable skips forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessVideoFrameContext))]
    [global::ABI.Windows.Media.Effects.ProcessVideoFrameContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ProcessVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.ProcessVideoFrameContext>
    {
        /// <summary>
        /// Holds the IProcessVideoFrameContext interface; this class has no public constructor, so
        /// _inner always comes from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IProcessVideoFrameContext => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into this wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessVideoFrameContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.Media.Effects.ProcessVideoFrameContext)global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessVideoFrameContext>.FromAbi(thisPtr);
        internal ProcessVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IProcessVideoFrameContext; nothing is activated.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.IID);
            // Reports a fixed amount of extra unmanaged memory to the collector for each wrapper;
            // the finalizer removes exactly this amount, so the two constants must stay equal or
            // the collector's estimate drifts.
            global::System.GC.AddMemoryPressure(0x124f80);
        }
        /// <summary>
        /// Runs on the finalizer thread when the wrapper is collected, balancing the pressure added
        /// in the constructor.
        /// </summary>
        ~ProcessVideoFrameContext()
        {
            global::System.GC.RemoveMemoryPressure(0x124f80);
        }
        /// <summary>
        /// The native pointer used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Pointer equality: null counts as a zero pointer, so two nulls are equal and two wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProcessVideoFrameContext x, ProcessVideoFrameContext y) => !(x == y);
        public bool Equals(ProcessVideoFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is ProcessVideoFrameContext that && this == that;
        /// <summary>
        /// Consistent with ==, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First CompareExchange winner's dictionary is kept and returned to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary under the same rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetches the input frame from the native context on every access.
        /// </summary>
        public global::Windows.Media.VideoFrame InputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.get_InputFrame(_objRef_global__Windows_Media_Effects_IProcessVideoFrameContext);
        /// <summary>
        /// Fetches the output frame from the native context on every access; nothing is cached in
        /// this wrapper.
        /// </summary>
        public global::Windows.Media.VideoFrame OutputFrame => global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_IProcessVideoFrameContext);
        /// <summary>
        /// Never marks an interface as overridable, leaving IInspectable as the only early exit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left for the runtime to answer.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query, meaning a non-negative HRESULT, returns Handled with ppv set;
            // any failure ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
