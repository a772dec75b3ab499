/*
 * Wraps a native WinRT image decoder object in a .NET class, forwarding each instance member to a
 * native interface method and each static member to the class's activation factory. _inner holds
 * the decoder interface, which the constructor queries once. The frame and software-bitmap
 * interfaces are queried from the same native object on first use and then cached. The static
 * factory references are cached in static fields but fetched again when the cached one is not
 * valid in the calling context. Equality and hashing use the native pointer, and custom interface
 * queries are passed to the wrapped object.
 */
namespace Windows.Graphics.Imaging {

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapDecoder))]
    [global::ABI.Windows.Graphics.Imaging.BitmapDecoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class BitmapDecoder :
        global::Windows.Graphics.Imaging.IBitmapFrame,
        global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapDecoder>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {

        /// <summary>
        /// Set only in the constructor to the decoder interface. It is also returned as
        /// NativeObject, so every lazy interface query below starts from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer of the decoder interface. The equality operators and GetHashCode
        /// compare this value, not the wrapper instance, so two wrappers over the same native
        /// object are equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, used by the members that belong to the decoder interface itself
        /// (container properties, decoder information, frame count).
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoder => _inner;

        /// <summary>
        /// Null until a frame member is first used. The field is volatile so a reference published
        /// by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame()
        {
            // Queries the frame interface and stores it only if the field is still null. If two
            // threads race, both query, but only the first result is stored, and both return that
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame;
        }

        /// <summary>
        /// Fast path: a non-null cached reference is returned as is, so the query happens once per
        /// wrapper in the normal case.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrame => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame();

        /// <summary>
        /// Same lazy, race-tolerant caching as the frame interface, for the software-bitmap
        /// interface used by the GetSoftwareBitmapAsync overloads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap();

        /// <summary>
        /// Shared by all instances. It is null until the first static member call and is replaced
        /// when it no longer fits the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;
                // A cached factory is reused only if it belongs to the current context. Otherwise
                // the code falls through and fetches a new one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain store rather than CompareExchange, so concurrent callers may each fetch a
                // factory and the last write stays in the field.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory on every call without caching and returns it as the
        /// requested interface I. This gives access to factory interfaces that have no static
        /// member here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder").AsInterface<I>();
        }

        /// <summary>
        /// Returns the list of codec descriptions from the factory. Each call goes to the native
        /// side again.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetDecoderInformationEnumerator() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.GetDecoderInformationEnumerator(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);

        /// <summary>
        /// Returns an async operation rather than a decoder, so the decoder only exists once the
        /// operation completes. The codec is chosen by the native side from the stream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics, stream);

        /// <summary>
        /// Like the single-argument overload, but names the codec explicitly, for example by
        /// passing PngDecoderId as decoderId.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::System.Guid decoderId, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics, decoderId, stream);

        /// <summary>
        /// Separate cache for the second factory interface. Only HeifDecoderId and WebpDecoderId
        /// read it, and both carry a higher minimum OS build than the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;
                // Same context check as the first factory getter. A reference from another context
                // is replaced, not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Each codec id getter calls the factory every time it is read, and no Guid is cached on
        /// the managed side.
        /// </summary>
        public static unsafe global::System.Guid BmpDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_BmpDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        public static unsafe global::System.Guid GifDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_GifDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        /// <summary>
        /// Served by the second factory interface, which is why this getter uses the Statics2
        /// reference instead of the first one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static unsafe global::System.Guid HeifDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.get_HeifDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2);
        }

        public static unsafe global::System.Guid IcoDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_IcoDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        public static unsafe global::System.Guid JpegDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_JpegDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        public static unsafe global::System.Guid JpegXRDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_JpegXRDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        public static unsafe global::System.Guid PngDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_PngDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        public static unsafe global::System.Guid TiffDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_TiffDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        }

        /// <summary>
        /// Also served by the second factory interface, under the same minimum OS build as
        /// HeifDecoderId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static unsafe global::System.Guid WebpDecoderId
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.get_WebpDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2);
        }

        /// <summary>
        /// A zero pointer maps straight to null without marshaling. Any other pointer is handed to
        /// the inspectable marshaler to obtain a BitmapDecoder.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapDecoder FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapDecoder>.FromAbi(thisPtr);

        internal BitmapDecoder(global::WinRT.IObjectReference objRef)
        {
            // Queries the decoder interface from objRef instead of storing objRef itself, so
            // _inner always points at that interface whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer 0. For example, null == null gives 0 == 0, which is true,
        /// while null compared with a live decoder compares 0 with its pointer.
        /// </summary>
        public static bool operator ==(BitmapDecoder x, BitmapDecoder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BitmapDecoder x, BitmapDecoder y) => !(x == y);
        public bool Equals(BitmapDecoder other) => this == other;
        public override bool Equals(object obj) => obj is BitmapDecoder that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper owns a native object it can unwrap, which is
        /// _inner as returned below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange keeps only the
        /// first dictionary if two threads race, and both callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, single-publication pattern as the query-interface cache, for extra per-type
        /// data the interop layer attaches to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Decoder-level call that goes through _inner directly. No lazy interface query is
        /// involved.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetPreviewAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetPreviewAsync(_inner);
        
        /// <summary>
        /// frameIndex is passed to the native call unchanged. No range check against FrameCount is
        /// made on the managed side.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapFrame> GetFrameAsync(uint frameIndex) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetFrameAsync(_inner, frameIndex);

        /// <summary>
        /// Frame-level members like this one read the lazily cached frame interface, so the first
        /// such call performs the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);

        /// <summary>
        /// Passes all five conversion options through in the native method's argument order. The
        /// parameterless overload sets none of them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap);

        /// <summary>
        /// Requests only a pixel format and alpha mode. The five-argument overload below adds
        /// transform, orientation and color-management options.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);

        /// <summary>
        /// Frame-level property read through the frame interface on every access.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapAlphaMode(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        /// <summary>
        /// Comes from the decoder interface, unlike BitmapProperties below, which is read through
        /// the frame interface.
        /// </summary>
        public unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapContainerProperties
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_BitmapContainerProperties(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        }

        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapPixelFormat(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapProperties(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        /// <summary>
        /// Describes the codec that this decoder instance is using, read from the decoder interface
        /// each time.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapCodecInformation DecoderInformation
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_DecoderInformation(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        }

        public global::System.Double DpiX
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiX(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        public global::System.Double DpiY
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiY(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        /// <summary>
        /// Read from the decoder interface. GetFrameAsync uses the same interface, while the size
        /// and DPI properties use the frame interface.
        /// </summary>
        public uint FrameCount
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_FrameCount(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        }

        /// <summary>
        /// Oriented and raw pixel sizes are separate native calls. Nothing here derives one from
        /// the other.
        /// </summary>
        public uint OrientedPixelHeight
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        public uint OrientedPixelWidth
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        public uint PixelHeight
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        public uint PixelWidth
        {
            get => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never decides the result and only the
        /// IInspectable check can stop a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid,
            out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;

            // Queries for IInspectable are left to the runtime's default handling instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supplied
            // the interface in ppv. A failing query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
