/*
 * Presents a native video frame as a disposable managed class that also implements the media frame
 * interface. The public constructors get a new frame from the cached factory's Create or
 * CreateWithAlpha, wrap the returned pointer, release that raw pointer and register this object
 * against the frame. A third constructor wraps a reference the runtime supplies. Every constructor
 * reports 1,200,000 bytes of memory pressure to the garbage collector and the finalizer removes
 * the same amount, so the collector counts each frame's native memory when it decides to collect.
 */
#pragma warning disable CS0108
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoFrame))]
    [global::ABI.Windows.Media.VideoFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IVideoFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoFrame>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer when set, else the native object's pointer from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This and the next two references stay null until first read, then are filled through
        /// their Make methods. Volatile keeps a published value visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaFrame;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaFrame => ___objRef_global__Windows_Media_IMediaFrame ?? Make___objRef_global__Windows_Media_IMediaFrame();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrame2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrame2 => ___objRef_global__Windows_Media_IVideoFrame2 ?? Make___objRef_global__Windows_Media_IVideoFrame2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameFactory;
        /// <summary>
        /// Shared by all frames and reused only while IsInCurrentContext holds; otherwise it is
        /// fetched again by class name with the factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameFactory => ___objRef_global__Windows_Media_IVideoFrameFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_IVideoFrameFactory = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameFactoryMethods.IID));

        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            // Returns a raw native pointer to the new frame, which this constructor must release
            // in the finally block below.
            nint ptr = _IVideoFrameFactoryMethods.Create(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height);
            try
            {
                // Wraps the pointer as a reference for the frame interface IID. It is assigned
                // before ThisPtr is read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the factory's pointer is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this instance against the new frame's native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Example: with ten frames alive the collector counts an extra 12,000,000 bytes, and
            // each finalized frame subtracts 1,200,000.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        public VideoFrame(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // Same steps as the three-argument constructor, with the alpha mode passed on to
            // CreateWithAlpha.
            nint ptr = _IVideoFrameFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Media_IVideoFrameFactory, format, width, height, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.IVideoFrameMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000L);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoFrameStatics;
        /// <summary>
        /// Statics factory for the same class name, cached and refreshed by the same context rule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoFrameStatics => ___objRef_global__Windows_Media_IVideoFrameStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_IVideoFrameStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoFrame", global::ABI.Windows.Media.IVideoFrameStaticsMethods.IID));

        internal VideoFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IVideoFrameMethods.IID);
            // Wrapped frames add pressure too, so each instance adds exactly once what its
            // finalizer removes.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        ~VideoFrame()
        {
            // Removes the same byte count the constructor added.
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(VideoFrame x, VideoFrame y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is VideoFrame that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime as NotHandled. Other
            // IIDs are Handled when the native TryAs returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
