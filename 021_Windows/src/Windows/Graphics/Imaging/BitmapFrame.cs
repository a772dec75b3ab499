/*
 * Wraps a native Windows Runtime bitmap frame for managed callers. Its properties and the
 * pixel-data and thumbnail methods forward through the frame interface reference stored at
 * construction. The software-bitmap methods use a second interface reference that is queried once,
 * on first use, and then kept. Equality and hashing compare the wrapped native pointer, and the
 * query-interface hook passes interface requests to the native object except for IInspectable.
 */
#nullable enable
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // CS8019: Unnecessary using directive
#pragma warning disable 9113 // CS9113 // Parameter is unread.

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapFrame))]
    [global::ABI.Windows.Graphics.Imaging.BitmapFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapFrame :
        global::Windows.Graphics.Imaging.IBitmapFrame,
        global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapFrame>
    {
        /// <summary>
        /// Set once by the constructor to the frame interface; it also serves as NativeObject and
        /// as the reference for most forwarded calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until a GetSoftwareBitmapAsync overload first runs; volatile so a reference
        /// published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        /// <summary>
        /// Pointer that equality and hashing use; it comes from _inner, falling back to
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrame => _inner;
        private global::WinRT.IObjectReference Make__objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap()
        {
            // Stores the queried reference only if the field is still null, then returns the
            // field, so racing first callers all end up with the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.IID), null);
            return __objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;
        }

        /// <summary>
        /// Once the field is set, the null check short-circuits and no further interface query is
        /// made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => (__objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap ?? Make__objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap());


        /// <summary>
        /// Returns null for a zero pointer without calling the marshaller.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapFrame FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapFrame>.FromAbi(thisPtr);

        internal BitmapFrame(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the frame interface rather than storing it
            // unchanged.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live frame.
        /// </summary>
        public static bool operator ==(BitmapFrame x, BitmapFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapFrame x, BitmapFrame y) => !(x == y);
        public bool Equals(BitmapFrame other) => this == other;
        public override bool Equals(object obj) => obj is BitmapFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal frames' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps whichever dictionary reached the field first and returns it; a later thread's
            // freshly built one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Create-once in the same way as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.ImageStream> GetThumbnailAsync()
        {
            // Returns the native async operation unawaited; the stream arrives only when the
            // operation completes.
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetThumbnailAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync()
        {
            // The parameterless overload passes no format or transform, leaving those choices to
            // the native frame.
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(
            global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat,
            global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode,
            global::Windows.Graphics.Imaging.BitmapTransform transform,
            global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode,
            global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode
        )
        {
            // Passes format, alpha mode, transform, orientation mode and colour management mode to
            // the native call in one request.
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync()
        {
            // Uses the lazily fetched second interface reference, so the first call of any of
            // these three overloads pays for the interface query.
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(
            global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat,
            global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode
        )
        {
            // Sends only the pixel format and alpha mode; the longer overload below adds
            // transform, orientation and colour management.
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(
            global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat,
            global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode,
            global::Windows.Graphics.Imaging.BitmapTransform transform,
            global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode,
            global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode
        )
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        /// <summary>
        /// Every property read calls into the native frame; nothing is cached, so repeated reads
        /// cost one native call each.
        /// </summary>
        public unsafe global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapAlphaMode(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapPixelFormat(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe global::Windows.Graphics.Imaging.BitmapPropertiesView BitmapProperties => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_BitmapProperties(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe double DpiX => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiX(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe double DpiY => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_DpiY(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <summary>
        /// The oriented size and the plain pixel size are separate native reads, and this code does
        /// not relate them.
        /// </summary>
        public unsafe uint OrientedPixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe uint OrientedPixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_OrientedPixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe uint PixelHeight => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelHeight(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        public unsafe uint PixelWidth => global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.get_PixelWidth(_objRef_Windows_Graphics_Imaging_IBitmapFrame);
        /// <summary>
        /// Always false, so GetInterface never skips to NotHandled at its first check.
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

            // Leaves IInspectable to the runtime instead of passing it to the wrapped native
            // object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
