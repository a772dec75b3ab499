/*
 * Wraps a native bitmap decoder and exposes its frame operations. Pixel-data retrieval and
 * software-bitmap retrieval each forward to a separate native interface reference, which is
 * fetched lazily and cached per instance. Two activation-factory references, one for each decoder
 * statics interface, are cached per class and fetched again whenever the cached one belongs to
 * another context. Identity and hashing use the native pointer held in _inner, and COM interface
 * queries not declined locally are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

#pragma warning disable CA2002 // Suppress Microsoft.Reliability rule for using strings in TypeName attributtes
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ProjectedRuntimeClass' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapDecoder))]
    [global::ABI.Windows.Graphics.Imaging.BitmapDecoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapDecoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapDecoder : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapDecoder>
    {
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        internal BitmapDecoder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.IID);
        }

        /// <summary>
        /// Cache for the IBitmapFrame reference used by GetPixelDataAsync. It is volatile, so a
        /// reference stored by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame;
        /// <summary>
        /// Make___objRef... runs only while the cache is null, so the frame interface is requested
        /// on first use rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrame => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrame ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrame();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        /// <summary>
        /// Same lazy pattern for the interface behind GetSoftwareBitmapAsync. The two caches fill
        /// independently, so calling one method never requests the other method's interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics
        {
            get
            {
                // The volatile field is copied into a local once, so the null check, the context
                // check and the return all see the same reference even if another thread replaces
                // the field meanwhile.
                var factory = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics;
                // A factory is reused only inside the context it was obtained in. From any other
                // context it is fetched again and overwrites the cache, so calls that alternate
                // between contexts fetch it each time.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Concurrent first calls may each fetch a factory; the last assignment stays
                // cached, and each caller returns the reference it fetched itself.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", ABI.Windows.Graphics.Imaging.IBitmapDecoderStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Same pattern as the first statics property, but for the second statics interface
                // ID. It uses its own field, so the two factories are fetched and cached
                // separately.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapDecoderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapDecoder", ABI.Windows.Graphics.Imaging.IBitmapDecoderStatics2Methods.IID);
            }
        }

        public static bool operator ==(BitmapDecoder x, BitmapDecoder y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is BitmapDecoder other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes all five options unchanged to the native frame call and returns its asynchronous
        /// operation without awaiting it. Completion and errors surface through the returned
        /// IAsyncOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);

        /// <summary>
        /// Same forwarding as GetPixelDataAsync, but through the software-bitmap interface
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode) => global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs leaves the query to the runtime as NotHandled; a success hands the
            // native pointer back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
