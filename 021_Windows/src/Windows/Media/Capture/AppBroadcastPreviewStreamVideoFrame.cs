/*
 * Wraps one native preview video frame, exposing its pixel data as VideoBuffer and its metadata as
 * VideoHeader. The reader's TryGetNextVideoFrame returns this type. Both properties read from the
 * native frame through the one interface reference stored at construction. Equality, hashing and
 * interface lookup all rest on that reference's native pointer.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrame))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projected types require mapping to the mapped type and all abstract classes require factory.")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrame))]
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::ABI.Windows.Media.Capture.AppBroadcastPreviewStreamVideoFrameRcwFactory()]
    internal sealed partial class AppBroadcastPreviewStreamVideoFrame :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppBroadcastPreviewStreamVideoFrame>
    {
        /// <summary>
        /// Holds the narrowed frame interface. Everything in the class reads from it, including
        /// ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame => _inner;
        /// <summary>
        /// Maps a raw pointer to a managed frame: zero gives null, and any other pointer goes
        /// through MarshalInspectable.
        /// </summary>
        public static AppBroadcastPreviewStreamVideoFrame FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppBroadcastPreviewStreamVideoFrame>.FromAbi(thisPtr);
        /// <summary>
        /// Asks objRef for the frame interface by IID. The result, not objRef itself, is what gets
        /// stored.
        /// </summary>
        internal AppBroadcastPreviewStreamVideoFrame(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrameMethods.IID);
        /// <summary>
        /// Frames are equal only when they share a native interface pointer. Two frames with
        /// identical pixels but separate native objects compare unequal.
        /// </summary>
        public static bool operator ==(AppBroadcastPreviewStreamVideoFrame x, AppBroadcastPreviewStreamVideoFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppBroadcastPreviewStreamVideoFrame x, AppBroadcastPreviewStreamVideoFrame y) => !(x == y);
        public bool Equals(AppBroadcastPreviewStreamVideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastPreviewStreamVideoFrame other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching ==, so frames work as dictionary keys by identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the single query interface cache, creating it on first use. CompareExchange
        /// writes the new dictionary only into a null field. When it returns null, the ?? picks up
        /// the value now in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// The frame's pixel bytes as an IBuffer. Interpret them with the reader's pixel format,
        /// alpha mode, width, height and stride.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer VideoBuffer => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrameMethods.get_VideoBuffer(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame);
        /// <summary>
        /// Fetched from the native frame on each read, with no managed copy kept.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastPreviewStreamVideoHeader VideoHeader => global::ABI.Windows.Media.Capture.IAppBroadcastPreviewStreamVideoFrameMethods.get_VideoHeader(_objRef_global__Windows_Media_Capture_IAppBroadcastPreviewStreamVideoFrame);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so the IInspectable exit leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the native frame. A non-negative HRESULT counts as handled,
            // with ppv filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
