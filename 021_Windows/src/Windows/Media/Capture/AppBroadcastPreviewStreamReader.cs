/*
 * Exposes the preview video stream. Callers pull frames with TryGetNextVideoFrame, can listen to
 * VideoFrameArrived, and read the frame format through the alpha mode, pixel format, width, height
 * and stride properties. Each member forwards to the methods class with the interface reference
 * fixed in the constructor, so values come from the native reader at the moment of the call.
 * Identity follows the native pointer. Interface requests other than IInspectable pass through to
 * the native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReader))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projected types require mapping to the mapped type and all abstract classes require factory.")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamReader))]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamReaderRcwFactory()]
    internal sealed partial class AppBroadcastPreviewStreamReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppBroadcastPreviewStreamReader>
    {
        /// <summary>
        /// The single native reference behind every member. It is readonly, so the wrapper never
        /// switches to another reader.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader => _inner;
        public static AppBroadcastPreviewStreamReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPreviewStreamReader>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to this reader's interface by IID before storing it, so the
        /// property and method calls below reach the right native interface.
        /// </summary>
        internal AppBroadcastPreviewStreamReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.IID);
        /// <summary>
        /// Null is treated as pointer zero on either side. So null == null is true, and otherwise
        /// equality needs the same native interface pointer.
        /// </summary>
        public static bool operator ==(AppBroadcastPreviewStreamReader x, AppBroadcastPreviewStreamReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPreviewStreamReader x, AppBroadcastPreviewStreamReader y) => !(x == y);
        public bool Equals(AppBroadcastPreviewStreamReader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreviewStreamReader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If _queryInterfaceCache is already set, CompareExchange returns it and the new
        /// dictionary is discarded. If the field was null, the call returns null and the ?? reads
        /// the dictionary just stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns a wrapper for the next frame as given by the native reader. The result comes
        /// straight from the methods class, with no buffering on the managed side.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame TryGetNextVideoFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.TryGetNextVideoFrame(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// <summary>
        /// The event source is looked up on each add and remove, using this wrapper and the
        /// interface reference. To unsubscribe, pass the same delegate instance that was
        /// subscribed. The second handler argument is typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object> VideoFrameArrived { add => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.Get_VideoFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.Get_VideoFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader, this).Unsubscribe(value); }
        public global::Windows.Graphics.Imaging.BitmapAlphaMode VideoBitmapAlphaMode => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.get_VideoBitmapAlphaMode(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// <summary>
        /// Together with VideoBitmapAlphaMode, this tells how to interpret the bytes in each
        /// frame's VideoBuffer.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat VideoBitmapPixelFormat => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.get_VideoBitmapPixelFormat(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        public uint VideoHeight => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.get_VideoHeight(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// <summary>
        /// In the usual bitmap layout, stride is the byte distance between the starts of
        /// consecutive rows, so row y begins at y * VideoStride. For example, a frame 1080 rows
        /// high with a stride of 7680 spans 7680 * 1080 = 8,294,400 bytes.
        /// </summary>
        public uint VideoStride => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.get_VideoStride(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        /// <summary>
        /// Width in pixels. Stride can exceed width times bytes per pixel, so walk rows by stride
        /// rather than by width.
        /// </summary>
        public uint VideoWidth => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamReaderMethods.get_VideoWidth(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamReader);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines only IInspectable, since IsOverridableInterface never returns true, and
            // leaves that interface to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs means the native reader supports the requested
            // interface and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
