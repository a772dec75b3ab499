/*
 * Wraps a native Windows imaging decoder object so managed code can call it: every instance member
 * forwards to a static helper on an ABI methods type, passing an object reference for the
 * interface that declares that member. Decoder-level calls go through the IBitmapDecoder reference
 * held in _inner. Frame-level calls go through IBitmapFrame and IBitmapFrameWithSoftwareBitmap
 * references, which are queried from the same native object on first use and cached per instance.
 * Static members go through activation-factory references for two statics interfaces; these are
 * cached per class and fetched again when the cached one belongs to another context. Equality,
 * hashing and custom interface queries all work on the native pointer rather than on managed
 * identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
#pragma warning disable 8524 // The switch expression does not handle some values of its input type (it is not exhaustive) involving an unnamed enum value.
#pragma warning disable 8604 // Possible null reference argument.
#pragma warning disable 8614 // Reference
#pragma warning disable 8618 // Non-nullable field is uninitialized.
#pragma warning disable 8619 // Reference
#pragma warning disable 8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable 8632 // Required for C#.10: annotation for nullable reference types should only be used within '#nullable' annotations
#pragma warning disable 8669 // Required for C#.10: annotation for nullable reference types should only be used within '#nullable' annotations

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapDecoder))]
    [global::ABI.Windows.Graphics.Imaging.BitmapDecoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapDecoder : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapDecoder>
    {
        /// <summary>
        /// Reference for the IBitmapDecoder interface, set once by the constructor; it is both the
        /// NativeObject of this wrapper and the source of ThisPtr, so equality and hashing depend
        /// on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IBitmapFrame interface reference; it starts null and is filled by
        /// Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame. It is volatile so a reader
        /// on another thread sees the published reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        /// <summary>
        /// Class-wide caches for the two statics factories; unlike the instance caches, their
        /// getters replace the stored value whenever IsInCurrentContext is false.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;

        /// <summary>
        /// Raw native pointer used for identity. Falls back to the NativeObject of IWinRTObject
        /// when _inner is null; in this class NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoder => _inner;
        /// <summary>
        /// Queries the native object for IBitmapFrame and stores the result only if the field is
        /// still null. If two threads race, both run the query, but CompareExchange keeps the first
        /// stored reference and both return that field, so every caller sees one shared reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame;
        }
        /// <summary>
        /// The null-coalescing check limits the query to the first access; later reads return the
        /// cached field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrame => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame();
        /// <summary>
        /// Same first-writer-wins pattern as for IBitmapFrame, here for the interface behind the
        /// GetSoftwareBitmapAsync overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap();
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check apply to the same reference. A reference from another context is not
                // reused: the factory is fetched again and overwrites the field, so the cache
                // follows whichever context called last.
                var objRef = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The enumerator and both CreateAsync overloads call through the IBitmapDecoderStatics
        /// factory; the overload with decoderId passes that GUID to the native call alongside the
        /// stream.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapCodecInformation> GetDecoderInformationEnumerator() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.GetDecoderInformationEnumerator(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics, stream);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapDecoder> CreateAsync(global::System.Guid decoderId, global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.CreateAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics, decoderId, stream);
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Each decoder id is read from the native factory on every access rather than being stored
        /// in a managed field.
        /// </summary>
        public static global::System.Guid BmpDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_BmpDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::System.Guid GifDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_GifDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        /// <summary>
        /// The Heif and Webp ids come from IBitmapDecoderStatics2, not IBitmapDecoderStatics, and
        /// carry a later minimum OS version than the class; reading them touches only the second
        /// factory cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.Guid HeifDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.get_HeifDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2);
        public static global::System.Guid IcoDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_IcoDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::System.Guid JpegDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_JpegDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::System.Guid JpegXRDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_JpegXRDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::System.Guid PngDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_PngDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        public static global::System.Guid TiffDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.get_TiffDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.Guid WebpDecoderId => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.get_WebpDecoderId(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2);

        /// <summary>
        /// A zero pointer maps to a null wrapper without calling into the marshaller; any other
        /// pointer goes through MarshalInspectable to get the managed BitmapDecoder.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapDecoder FromAbi(IntPtr thisPtr) { return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapDecoder>.FromAbi(thisPtr); }
        /// <summary>
        /// Whatever interface objRef points to, the stored reference is the result of As with the
        /// IBitmapDecoder IID, so _inner always targets that interface.
        /// </summary>
        internal BitmapDecoder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.IID);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero: two nulls are equal,
        /// and two wrappers over the same IBitmapDecoder pointer are equal even when they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(BitmapDecoder x, BitmapDecoder y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BitmapDecoder x, BitmapDecoder y) => !(x == y);
        public bool Equals(BitmapDecoder other) => this == other;
        /// <summary>
        /// Returns false for any argument that is not a BitmapDecoder, including null, before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is BitmapDecoder that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject below hands out _inner
        /// itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once. Concurrent callers may each allocate a
        /// dictionary, but only the first one stored is kept, and all of them get that one back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, first-writer-wins creation, here for the dictionary that holds extra objects
        /// keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetPreviewAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetPreviewAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        /// <summary>
        /// frameIndex is passed to the native call unchanged; nothing here checks it against
        /// FrameCount.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapFrame> GetFrameAsync(uint frameIndex) => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.GetFrameAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder, frameIndex);
        /// <summary>
        /// The frame-level members from here on use the IBitmapFrame reference, so the first of
        /// them to be called triggers the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        /// <summary>
        /// This overload forwards all five conversion options unchanged, while the parameterless
        /// overload passes none.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        /// <summary>
        /// These overloads use the IBitmapFrameWithSoftwareBitmap reference, which is queried
        /// separately from IBitmapFrame.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync() => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapAlphaMode(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        /// <summary>
        /// BitmapContainerProperties, DecoderInformation and FrameCount belong to the decoder
        /// interface and use _inner; the other properties here read frame data through
        /// IBitmapFrame.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapContainerProperties => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_BitmapContainerProperties(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapPixelFormat(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapProperties(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public global::Windows.Graphics.Imaging.BitmapCodecInformation DecoderInformation => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_DecoderInformation(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        public double DpiX => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiX(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public double DpiY => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiY(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public uint FrameCount => global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.get_FrameCount(_objRef_global__Windows_Graphics_Imaging_IBitmapDecoder);
        /// <summary>
        /// The oriented and raw sizes come from separate native calls; this wrapper does not derive
        /// one from the other.
        /// </summary>
        public uint OrientedPixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public uint OrientedPixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public uint PixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelHeight(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        public uint PixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelWidth(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame);
        /// <summary>
        /// Always returns false, so in GetInterface only an IInspectable request takes the first
        /// NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable requests return NotHandled, so the runtime answers them itself and they
            // are not forwarded to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is queried on the native object. A non-negative HRESULT from TryAs
            // means success, and the pointer obtained is returned in ppv with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query reports NotHandled, which lets the runtime go on with its own
            // interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
