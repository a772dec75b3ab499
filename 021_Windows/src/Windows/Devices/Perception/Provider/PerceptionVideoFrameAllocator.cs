/*
 * Wraps a Windows Runtime perception video frame allocator. Managed code can allocate perception
 * frames, copy a VideoFrame into a new one, and dispose the native allocator. The constructor
 * passes the outstanding write-frame limit, pixel format, resolution and alpha mode to a factory
 * interface. That factory is cached statically and fetched again when the cached one is not valid
 * in the current context. The created object is held as IPerceptionVideoFrameAllocator in _inner,
 * which AllocateFrame and CopyFromVideoFrame call through. Dispose uses an IDisposable reference
 * queried from the native object on its first call and cached per instance. Equality and hashing
 * compare the native pointer behind _inner.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionVideoFrameAllocator : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionVideoFrameAllocator>
    {
        /// <summary>
        /// Assigned once by a constructor. It is the allocator interface, the NativeObject value
        /// and the source the IDisposable reference is queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator { get => _inner; }
        /// <summary>
        /// Per-instance cache for the IDisposable interface. It stays null until Dispose first
        /// runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference if present. Otherwise the first caller queries and stores
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried reference only if the field is still null. When two threads race,
            // the later result is dropped and both return the one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Volatile static shared by all instances. Concurrent refreshes each store a factory, and
        /// the last write is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory;
        /// <summary>
        /// The cached factory is reused only if it is non-null and valid in the current context.
        /// Otherwise it is fetched by class name and factory IID, replacing the shared cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator", global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorFactoryMethods.IID);

        /// <summary>
        /// Initializes a new instance of the <see cref="PerceptionVideoFrameAllocator"/> class.
        /// </summary>
        public PerceptionVideoFrameAllocator(uint maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // The four arguments are forwarded without checks here. The factory returns a raw
            // pointer that is wrapped and then released below.
            nint __retval = _IPerceptionVideoFrameAllocatorFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory, maxOutstandingFrameCountForWrite, format, resolution, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment to _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, hasUnwrappableNativeObject: false);
        }
        /// <summary>
        /// A zero pointer gives null. Other pointers are turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for the allocator interface. The
        /// IDisposable reference is still created lazily.
        /// </summary>
        internal PerceptionVideoFrameAllocator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(PerceptionVideoFrameAllocator x, PerceptionVideoFrameAllocator y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(PerceptionVideoFrameAllocator x, PerceptionVideoFrameAllocator y) => !(x == y);
        public bool Equals(PerceptionVideoFrameAllocator other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is PerceptionVideoFrameAllocator other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal allocators hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation. CompareExchange returns null when this call stored its
        /// dictionary, and ?? then reads it back. Otherwise the dictionary already stored is
        /// returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Both frame methods are direct native calls through _inner. Any limit on outstanding
        /// frames is not enforced by this wrapper.
        /// </summary>
        public global::Windows.Devices.Perception.Provider.PerceptionFrame AllocateFrame() => global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.AllocateFrame(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator);
        public global::Windows.Devices.Perception.Provider.PerceptionFrame CopyFromVideoFrame(global::Windows.Media.VideoFrame frame) => global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.CopyFromVideoFrame(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocator, frame);
        /// <summary>
        /// Forwards disposal to the native IDisposable. The first call triggers the interface
        /// query. This wrapper keeps _inner and records no disposed state.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every IID, so only IInspectable is returned for
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native allocator supports the IID, and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // Any IID the native allocator rejects falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
