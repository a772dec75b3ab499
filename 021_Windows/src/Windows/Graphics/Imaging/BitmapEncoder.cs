/*
 * Wraps a native Windows Runtime bitmap encoder so that managed code can call it. Each instance
 * member forwards to a helper in the ABI namespace. It passes either the interface reference
 * stored at construction or a second interface reference that is fetched lazily on first use.
 * Static members reach the class's activation factory through two cached statics references, which
 * are fetched again when the cached one is not usable in the current context. Equality and hashing
 * go by the native interface pointer, and the query-interface hook hands most interface requests
 * to the wrapped native object.
 */
#nullable enable
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // CS8019: Unnecessary using directive
#pragma warning disable 9113 // CS9113 // Parameter is unread.

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapEncoder))]
    [global::ABI.Windows.Graphics.Imaging.BitmapEncoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapEncoder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapEncoder>
    {
        /// <summary>
        /// Set once in the constructor to the result of querying for the encoder interface; it
        /// backs both NativeObject and the main interface reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on first use of SetSoftwareBitmap; volatile so a reader on
        /// another thread sees the stored reference once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap;
        /// <summary>
        /// Shared by all instances and filled by the statics getter; it may hold a reference from
        /// another context, which the getter checks before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics;
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics2;
        /// <summary>
        /// Raw native pointer used for equality and hashing, read from _inner, or from NativeObject
        /// if _inner were null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoder => _inner;
        private global::WinRT.IObjectReference Make__objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap()
        {
            // CompareExchange stores the newly queried reference only if the field is still null,
            // so when two threads race, the first stored reference is kept and both return that
            // same field value.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmapMethods.IID), null);
            return __objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap;
        }

        /// <summary>
        /// Reads the field first so the interface query runs only while it is still null; later
        /// calls skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap => (__objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap ?? Make__objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap());

        /// <summary>Returns an object for interop with the class.</summary>
        /// <typeparam name="I">An interop interface to use. For example, `IStatic`.</typeparam>
        /// <returns>Object for interop with the class.</returns>
        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call; unlike the statics
            // properties below, nothing is cached here.
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapEncoder").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _IBitmapEncoderStatics
        {
            get
            {
                // Reads the volatile field once into a local so the context check and the return
                // use the same reference.
                var factory = __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics;
                // A cached factory is reused only in the context it was obtained in; otherwise a
                // new one is fetched for the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the statics interface and overwrites the cache.
                // Concurrent callers may each fetch one, and the last write stays in the field.
                return __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapEncoder", global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.IID);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetEncoderInformationEnumerator()
        {
            // Each static member below calls the statics getter first, so the first call in a
            // context pays for the factory lookup.
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.GetEncoderInformationEnumerator(_IBitmapEncoderStatics);
        }

        /// <summary>
        /// Creates an encoder for the codec chosen by encoderId that writes into stream; the result
        /// arrives through the returned async operation, not directly.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(
            global::System.Guid encoderId,
            global::Windows.Storage.Streams.IRandomAccessStream stream
        )
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateAsync(_IBitmapEncoderStatics, encoderId, stream);
        }

        /// <summary>
        /// Same as the two-argument overload, but passes encodingOptions as string-keyed typed
        /// values to the native factory.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateAsync(
            global::System.Guid encoderId,
            global::Windows.Storage.Streams.IRandomAccessStream stream,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> encodingOptions
        )
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateAsync(_IBitmapEncoderStatics, encoderId, stream, encodingOptions);
        }

        /// <summary>
        /// Takes both the output stream and an existing decoder and forwards them together to the
        /// native factory.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForTranscodingAsync(
            global::Windows.Storage.Streams.IRandomAccessStream stream,
            global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder
        )
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateForTranscodingAsync(_IBitmapEncoderStatics, stream, bitmapDecoder);
        }

        /// <summary>
        /// Takes only a decoder and no stream; the native side works from that decoder.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapEncoder> CreateForInPlacePropertyEncodingAsync(global::Windows.Graphics.Imaging.BitmapDecoder bitmapDecoder)
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.CreateForInPlacePropertyEncodingAsync(_IBitmapEncoderStatics, bitmapDecoder);
        }
        /// <summary>
        /// Same caching pattern as the first statics getter, but for the second statics interface,
        /// which only HeifEncoderId uses.
        /// </summary>
        private static global::WinRT.IObjectReference _IBitmapEncoderStatics2
        {
            get
            {
                var factory = __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __objRef_Windows_Graphics_Imaging_IBitmapEncoderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapEncoder", global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Each encoder id property queries the native factory on every read; no Guid is cached on
        /// the managed side.
        /// </summary>
        public static unsafe global::System.Guid BmpEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_BmpEncoderId(_IBitmapEncoderStatics);
        public static unsafe global::System.Guid GifEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_GifEncoderId(_IBitmapEncoderStatics);
        /// <summary>
        /// This id alone comes from the second statics interface and carries a higher OS platform
        /// requirement than the class as a whole.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]

        public static unsafe global::System.Guid HeifEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStatics2Methods.get_HeifEncoderId(_IBitmapEncoderStatics2);
        public static unsafe global::System.Guid JpegEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_JpegEncoderId(_IBitmapEncoderStatics);
        public static unsafe global::System.Guid JpegXREncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_JpegXREncoderId(_IBitmapEncoderStatics);
        public static unsafe global::System.Guid PngEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_PngEncoderId(_IBitmapEncoderStatics);
        public static unsafe global::System.Guid TiffEncoderId => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.get_TiffEncoderId(_IBitmapEncoderStatics);



        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is turned
        /// into a managed wrapper by the marshaller.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapEncoder FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapEncoder>.FromAbi(thisPtr);

        internal BitmapEncoder(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the encoder interface. The stored reference is the
            // one every forwarded call uses.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IID);
        }

        /// <summary>
        /// Both sides collapse to IntPtr.Zero when null. Two null encoders are therefore equal,
        /// while a null and a live one differ because a live wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(BitmapEncoder x, BitmapEncoder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapEncoder x, BitmapEncoder y) => !(x == y);
        public bool Equals(BitmapEncoder other) => this == other;
        public override bool Equals(object obj) => obj is BitmapEncoder that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the query-interface hook and the lazily fetched interface reference
        /// both start from the encoder interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if the field is still null. A dictionary built by a losing
            // thread is dropped, and every caller gets the one stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern as the query-interface cache, holding arbitrary objects keyed
        /// by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the pixel array and its format, alpha mode, size and resolution to the native
        /// encoder in one call; no checks are made on the managed side.
        /// </summary>
        public unsafe void SetPixelData(
            global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat,
            global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode,
            uint width,
            uint height,
            double dpiX,
            double dpiY,
            byte[] pixels
        )
        {
            global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.SetPixelData(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, pixelFormat, alphaMode, width, height, dpiX, dpiY, pixels);
        }

        /// <summary>
        /// Forwards to the native encoder and returns its async action without awaiting it; the
        /// caller decides when to wait.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction GoToNextFrameAsync()
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GoToNextFrameAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        }

        /// <summary>
        /// Same as the parameterless overload, but passes encodingOptions to the native call.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction GoToNextFrameAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> encodingOptions)
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.GoToNextFrameAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, encodingOptions);
        }

        /// <summary>
        /// Returns the native async action unawaited, like the other async methods here.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction FlushAsync()
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.FlushAsync(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        }

        /// <summary>
        /// Uses the lazily obtained second interface reference, so the first call triggers the
        /// interface query on the wrapped object.
        /// </summary>
        public unsafe void SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            global::ABI.Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmapMethods.SetSoftwareBitmap(_objRef_Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap, bitmap);
        }

        /// <summary>
        /// Each property get or set crosses to the native encoder, and no value is cached locally;
        /// a read after a set returns whatever the native side reports.
        /// </summary>
        public unsafe global::Windows.Graphics.Imaging.BitmapProperties BitmapContainerProperties => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_BitmapContainerProperties(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public unsafe global::Windows.Graphics.Imaging.BitmapProperties BitmapProperties => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_BitmapProperties(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public unsafe global::Windows.Graphics.Imaging.BitmapTransform BitmapTransform => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_BitmapTransform(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public unsafe global::Windows.Graphics.Imaging.BitmapCodecInformation EncoderInformation => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_EncoderInformation(_objRef_Windows_Graphics_Imaging_IBitmapEncoder);
        public unsafe uint GeneratedThumbnailHeight { get => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_GeneratedThumbnailHeight(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.set_GeneratedThumbnailHeight(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }
        public unsafe uint GeneratedThumbnailWidth { get => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_GeneratedThumbnailWidth(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.set_GeneratedThumbnailWidth(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }
        public unsafe bool IsThumbnailGenerated { get => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.get_IsThumbnailGenerated(_objRef_Windows_Graphics_Imaging_IBitmapEncoder); set => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.set_IsThumbnailGenerated(_objRef_Windows_Graphics_Imaging_IBitmapEncoder, value); }
        /// <summary>
        /// Always false, so the first check in GetInterface never applies.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are left NotHandled so that the runtime answers them itself
            // rather than the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the interface; ppv stays at its
            // default of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
