/*
 * Wraps a native Windows Runtime video frame so managed code can create, copy and inspect frames.
 * Each instance member forwards to a native interface through an object reference. IVideoFrame is
 * held in _inner from construction, while IMediaFrame, IDisposable and IVideoFrame2 are queried
 * from that same native object on first use and then cached. The static creators go through
 * factory and statics references that are cached per COM context. Every constructor adds GC memory
 * pressure that the finalizer removes, and equality and hashing follow the native interface
 * pointer rather than the managed wrapper.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoFrame))]
    [global::ABI.Windows.Media.VideoFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IVideoFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.VideoFrame>
    {
        /// <summary>
        /// The IVideoFrame reference that every instance member rests on. The lazily queried
        /// interfaces are obtained from it through NativeObject, so it must be assigned before any
        /// of them is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner itself,
        /// so reading this before _inner is set throws rather than yielding zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrame => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaFrame()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both query, the first store wins, and both return that stored
            // value, so callers share a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaFrameMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaFrame;
        }
        /// <summary>
        /// Reads the volatile cache first and pays for a QueryInterface only on the first access;
        /// this reference serves Duration, RelativeTime and the other frame-metadata properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Queried lazily in the same way as the other interfaces; only Dispose uses it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrame2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IVideoFrame2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IVideoFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IVideoFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_IVideoFrame2;
        }
        /// <summary>
        /// Only the bounded CopyToAsync overload uses IVideoFrame2, so frames that never call it
        /// never query for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrame2 => ___objRef_global__Windows_Media_IVideoFrame2 ?? Make___objRef_global__Windows_Media_IVideoFrame2();
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameFactory;
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_Media_IVideoFrameFactory;
                // The cached factory is reused only while it is valid in the calling COM context;
                // otherwise it is fetched again and overwrites the field.
                if (_obj is not null && _obj.IsInCurrentContext) return _obj;

                return ___objRef_global__Windows_Media_IVideoFrameFactory = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameFactoryMethods.IID);
            }
        }
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            // The factory returns a raw ABI pointer. It is wrapped as an IVideoFrame reference
            // inside the try, so the finally block disposes the raw pointer whether or not
            // wrapping succeeds.
            var ptr = global::ABI.Windows.Media.VideoFrame._IVideoFrameFactoryMethods.Create(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration has to follow the assignment of _inner because ThisPtr reads it. This
            // step records this wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Adds 1200000 bytes of memory pressure, and the finalizer removes exactly the same
            // amount.
            global::WinRT.ComWrappersHelper.Init(_inner, false);global::System.GC.AddMemoryPressure(1200000);
        }
        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // Follows the same wrap, dispose, register and pressure steps as the constructor
            // above, and also passes the alpha mode to the native factory.
            var ptr = global::ABI.Windows.Media.VideoFrame._IVideoFrameFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);global::System.GC.AddMemoryPressure(1200000);
        }

        // Statics
        // Helper to get typed static interface references. 
        public static unsafe I As<I>()
        {
            // Asks ActivationFactory for the class factory on every call and casts it to the
            // requested interface I, bypassing the context-checked cache below.
            return global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Media_IVideoFrameStatics;
                if (_obj is not null && _obj.IsInCurrentContext) return _obj;

                // Same context check as the factory reference; this one serves the four static
                // creators.
                return ___objRef_global__Windows_Media_IVideoFrameStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameStaticsMethods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height)
        {
            // The static creators need Windows build 17134. They return whatever VideoFrame
            // wrapper the ABI layer marshals back, not an instance built by one of this class's
            // public constructors.
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_global__Windows_Media_IVideoFrameStatics, format, width, height);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(global::Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_global__Windows_Media_IVideoFrameStatics, format, width, height, device);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::Windows.Media.VideoFrame CreateWithSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithSoftwareBitmap(_objRef_global__Windows_Media_IVideoFrameStatics, bitmap);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::Windows.Media.VideoFrame CreateWithDirect3D11Surface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithDirect3D11Surface(_objRef_global__Windows_Media_IVideoFrameStatics, surface);
        }
        public static global::Windows.Media.VideoFrame FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; otherwise MarshalInspectable produces the VideoFrame
            // for the pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.FromAbi(thisPtr);
        }

        internal VideoFrame(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IVideoFrame. It adds the same 1200000
            // bytes of pressure as the public constructors, so the finalizer's removal stays
            // balanced on every construction path, but it skips registration and
            // ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.Media.IVideoFrameMethods.IID);global::System.GC.AddMemoryPressure(1200000);
        }

        ~VideoFrame()
        {
            // Runs whether or not Dispose was called; Dispose itself never removes this pressure.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. Two null frames are equal, a null
        /// and a live frame are not, and two distinct wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(VideoFrame x, global::Windows.Media.VideoFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoFrame x, global::Windows.Media.VideoFrame y) => !(x == y);

        public bool Equals(global::Windows.Media.VideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is VideoFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so frames that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache on first use. CompareExchange keeps the first
            // dictionary published, so every caller sees the same one even under a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame)
        {
            // Starts the native copy into the given frame and returns at once; the IAsyncAction
            // reports when the copy is done.
            return global::ABI.Windows.Media.IVideoFrameMethods.CopyToAsync(_objRef_global__Windows_Media_IVideoFrame, frame);
        }

        public unsafe void Dispose()
        {
            // Calls the native IDisposable (IClosable) method. It does not release _inner or
            // remove memory pressure; both remain until the wrapper is finalized.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> destinationBounds)
        {
            // Both bounds are nullable and are passed through unchanged, so the native side
            // decides what a missing bound means.
            return global::ABI.Windows.Media.IVideoFrame2Methods.CopyToAsync(_objRef_global__Windows_Media_IVideoFrame2, frame, sourceBounds, destinationBounds);
        }

        public unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface
        {
            // Reads through the IVideoFrame reference held since construction, as SoftwareBitmap
            // does, so neither getter triggers a lazy query.
            get => global::ABI.Windows.Media.IVideoFrameMethods.get_Direct3DSurface(_objRef_global__Windows_Media_IVideoFrame);
        }

        public unsafe global::System.Nullable<global::System.TimeSpan> Duration
        {
            // Duration and the properties below it go through IMediaFrame, so the first of them to
            // be touched on an instance triggers that interface's lazy query.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public unsafe global::Windows.Foundation.Collections.IPropertySet ExtendedProperties
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_global__Windows_Media_IMediaFrame);
        }

        public unsafe bool IsDiscontinuous
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public unsafe bool IsReadOnly
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_global__Windows_Media_IMediaFrame);
        }

        public unsafe global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public unsafe global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            get => global::ABI.Windows.Media.IVideoFrameMethods.get_SoftwareBitmap(_objRef_global__Windows_Media_IVideoFrame);
        }

        public unsafe global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }

        public unsafe string Type
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_global__Windows_Media_IMediaFrame);
        }

        /// <summary>
        /// Always false here, so the only IID that GetInterface declines outright is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Explicit interface implementation

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Setting ppv first ensures the out parameter is assigned on the early NotHandled
            // return.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object, and a non-negative HRESULT from
            // TryAs counts as success with ppv holding the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
