/*
 * Wraps a native Windows Runtime video frame, created by its constructors through a factory or
 * from an existing native reference, and exposes its pixel storage, timing properties and copy
 * operations. Calls route through three instance references: the primary one stored at
 * construction, a media-frame interface for timing and metadata, and a second video-frame
 * interface for bounded copies. The latter two are queried lazily and cached with
 * compare-and-swap. Static creation goes through factory and statics references cached per
 * apartment context. Each constructor adds fixed GC memory pressure, and only the finalizer
 * removes it.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 8305

namespace Windows.Media
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoFrame))]
    [global::ABI.Windows.Media.VideoFrameRcwFactory]
    [ProjectedRuntimeClass(typeof(IVideoFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.VideoFrame>
    {
        /// <summary>
        /// Primary video-frame interface reference. The constructors set it before anything reads
        /// ThisPtr or the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled caches for the media-frame, disposable and second video-frame interfaces.
        /// They are volatile so a value published by CompareExchange is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrame2 = null;
        /// <summary>
        /// Per-type caches of the factory and statics references, shared by all instances and
        /// replaced when used from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameFactory = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameStatics = null;
        /// <summary>
        /// Native pointer used for equality, hashing and the wrapper registration done in the
        /// public constructors.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrame => _inner;
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaFrame()
        {
            // Publishes the queried reference only if none is stored yet, so concurrent first
            // calls settle on one shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Media_IMediaFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaFrameMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaFrame;
        }
        /// <summary>
        /// Timing, metadata and read-only flags all go through this reference, so the first such
        /// property access triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();

        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Resolved only when Dispose is first called, so frames that are never disposed never
        /// query this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IVideoFrame2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Media_IVideoFrame2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IVideoFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_IVideoFrame2;
        }
        /// <summary>
        /// Used only by the three-argument CopyToAsync, so the second interface is not queried for
        /// frames that never use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrame2 => ___objRef_global__Windows_Media_IVideoFrame2 ?? Make___objRef_global__Windows_Media_IVideoFrame2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameFactory
        {
            get
            {
                // A cached factory is reused only if valid in the current context; otherwise it is
                // fetched again and the cache is overwritten.
                if (___objRef_global__Windows_Media_IVideoFrameFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_IVideoFrameFactory = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameFactoryMethods.IID);
            }
        }
        public VideoFrame(Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            // The factory returns a raw native pointer that this method must release. It is
            // released in the finally below even if wrapping it throws.
            var __params = VideoFrame._IVideoFrameFactoryMethods.Create(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height);
            try
            {
                // _inner must be set here, before ThisPtr is read by the registration call,
                // because ThisPtr reads its pointer from _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Associates this managed wrapper with the native pointer, so marshalling that pointer
            // back can yield this same instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        
            // Tells the collector about native cost it cannot see. The finalizer removes the same
            // 1200000 figure.
            GC.AddMemoryPressure(1200000);
        }
        public VideoFrame(Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // Same sequence as the three-argument constructor, with the alpha mode passed to the
            // factory's alpha-aware creation method.
            var __params = VideoFrame._IVideoFrameFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        
            // Matches the removal in the finalizer, exactly as in the other constructors.
            GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Fetches the activation factory on every call, without the cached references, and casts
        /// it to the requested interface.
        /// </summary>
        public static I As<I>()
        {
            var obj = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame");
            return obj.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameStatics
        {
            get
            {
                // Same context check as the factory reference, applied to the statics interface
                // used by the creation methods below.
                if (___objRef_global__Windows_Media_IVideoFrameStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_IVideoFrameStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a frame backed by a Direct3D surface of the given format and size through the
        /// statics interface. The attribute marks it as requiring OS build 10.0.17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_global__Windows_Media_IVideoFrameStatics, format, width, height);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateAsDirect3D11SurfaceBacked(Windows.Graphics.DirectX.DirectXPixelFormat format, int width, int height, Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateAsDirect3D11SurfaceBacked(_objRef_global__Windows_Media_IVideoFrameStatics, format, width, height, device);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateWithSoftwareBitmap(Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithSoftwareBitmap(_objRef_global__Windows_Media_IVideoFrameStatics, bitmap);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Media.VideoFrame CreateWithDirect3D11Surface(Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            return global::ABI.Windows.Media.IVideoFrameStaticsMethods.CreateWithDirect3D11Surface(_objRef_global__Windows_Media_IVideoFrameStatics, surface);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the marshaller, which may return
        /// an already registered wrapper.
        /// </summary>
        public static unsafe global::Windows.Media.VideoFrame FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.FromAbi(thisPtr);
        internal VideoFrame(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the primary interface, and it adds the same pressure
            // as the public constructors so the finalizer's single removal stays matched.
            _inner = objRef.As(global::ABI.Windows.Media.IVideoFrameMethods.IID);
            GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Removes the pressure added at construction. It is the only place in this class that does
        /// so.
        /// </summary>
        ~VideoFrame()
        {
        
            GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal. Two wrappers compare equal when
        /// their primary references hold the same native address.
        /// </summary>
        public static bool operator ==(global::Windows.Media.VideoFrame x, global::Windows.Media.VideoFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.VideoFrame x, global::Windows.Media.VideoFrame y) => !(x == y);

        public bool Equals(global::Windows.Media.VideoFrame other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.VideoFrame that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, keeping equal frames in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists, so every caller returns the one
            // instance that won the race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Usages are fully qualified.")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame)
        {
            // Starts a native copy into the target frame through the primary interface and returns
            // the pending native operation, not a finished copy.
            return global::ABI.Windows.Media.IVideoFrameMethods.CopyToAsync(_objRef_global__Windows_Media_IVideoFrame, frame);
        }

        public void Dispose()
        {
            // Forwards to the native IDisposable interface, fetched on first use. It does not
            // touch the memory pressure, which stays until the finalizer runs.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncAction CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<Windows.Graphics.Imaging.BitmapBounds> destinationBounds)
        {
            // Bounded copy through the second interface; both bounds are passed to native code
            // unchanged, including when they are null. The attribute marks it as requiring OS
            // build 10.0.17134.
            return global::ABI.Windows.Media.IVideoFrame2Methods.CopyToAsync(_objRef_global__Windows_Media_IVideoFrame2, frame, sourceBounds, destinationBounds);
        }
        public Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3DSurface
        {
            // Read through the primary interface on each access; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Media.IVideoFrameMethods.get_Direct3DSurface(_objRef_global__Windows_Media_IVideoFrame);
        }
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            // Timing and metadata properties from here on cross to native code through the lazily
            // fetched media-frame interface on every get and set.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Duration(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_Duration(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        public Windows.Foundation.Collections.IPropertySet ExtendedProperties
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_ExtendedProperties(_objRef_global__Windows_Media_IMediaFrame);
        }
        public bool IsDiscontinuous
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_IsDiscontinuous(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        public bool IsReadOnly
        {
            // Only a getter is exposed, so this flag can be read here but not changed.
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_IsReadOnly(_objRef_global__Windows_Media_IMediaFrame);
        }
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_RelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_RelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        public Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap
        {
            // Read through the primary interface on every access, like Direct3DSurface.
            get => global::ABI.Windows.Media.IVideoFrameMethods.get_SoftwareBitmap(_objRef_global__Windows_Media_IVideoFrame);
        }
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame);
            set => global::ABI.Windows.Media.IMediaFrameMethods.set_SystemRelativeTime(_objRef_global__Windows_Media_IMediaFrame, value);
        }
        public string Type
        {
            get => global::ABI.Windows.Media.IMediaFrameMethods.get_Type(_objRef_global__Windows_Media_IMediaFrame);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, so only IInspectable is turned away by the check below.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative native result means the interface was found and ppv holds its
            // pointer; any other result reports the query as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
