/*
 * Wraps a native bitmap encoder. The internal constructor narrows a given reference to the
 * IBitmapEncoder interface ID. SetPixelData forwards pixel data and its format to the native
 * encoder, and a software-bitmap interface reference is built lazily per instance. Two static
 * factory references for the encoder statics interfaces are cached per class and reused only
 * within the context they were fetched in. Equality, hashing and custom interface queries go
 * through the native pointer held in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

#pragma warning disable CA2002 // Suppress Microsoft.Reliability rule for using strings in TypeName attributtes
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ProjectedRuntimeClass' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapEncoder))]
    [global::ABI.Windows.Graphics.Imaging.BitmapEncoderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapEncoder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapEncoder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapEncoder>
    {
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        internal BitmapEncoder(global::WinRT.IObjectReference objRef)
        {
            // The interface is queried once, here; ThisPtr, == and GetHashCode all read this
            // reference's pointer afterwards.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.IID);
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap;
        /// <summary>
        /// Make___objRef... is called only while the volatile cache is null, so the software-bitmap
        /// interface is not requested until something reads this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap => ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderWithSoftwareBitmap();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics
        {
            get
            {
                // A single read of the volatile field into a local makes the check and the
                // returned value refer to the same factory.
                var factory = ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Activation uses the class name plus the statics interface ID. The result
                // replaces whatever was cached, including a factory from another context.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapEncoder", ABI.Windows.Graphics.Imaging.IBitmapEncoderStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Kept separate from the first statics cache, so the two factory interfaces are
                // fetched and replaced independently.
                return ___objRef_global__Windows_Graphics_Imaging_IBitmapEncoderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapEncoder", ABI.Windows.Graphics.Imaging.IBitmapEncoderStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Both sides reduce to native pointers, with null mapped to zero, so == never dereferences
        /// a null wrapper.
        /// </summary>
        public static bool operator ==(BitmapEncoder x, BitmapEncoder y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is BitmapEncoder other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// All arguments, including the pixels array, go straight to the native method without any
        /// check in this wrapper. Width, height and both dpi values are passed exactly as given.
        /// </summary>
        public void SetPixelData(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, byte[] pixels) => global::ABI.Windows.Graphics.Imaging.IBitmapEncoderMethods.SetPixelData(_objRef_global__Windows_Graphics_Imaging_IBitmapEncoder, pixelFormat, alphaMode, width, height, dpiX, dpiY, pixels);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; ppv then carries the interface pointer and
            // Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
