/*
 * Wraps one native broadcast video frame, exposing its encoded data as an IBuffer and its metadata
 * as an AppBroadcastStreamVideoHeader wrapper. The constructor casts the supplied reference to the
 * frame interface and keeps it in _inner. Both properties pass that reference to
 * IAppBroadcastStreamVideoFrameMethods for the native read. Identity is the native pointer, and
 * interface queries are forwarded to the wrapped object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoFrame))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamVideoFrame))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastStreamVideoFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastStreamVideoFrame>
    {
        /// <summary>
        /// Single native reference, set in the constructor and used by both properties and by
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame => _inner;
        /// <summary>
        /// A zero pointer yields null, so no wrapper is built around a missing native frame.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamVideoFrame FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamVideoFrame>.FromAbi(thisPtr);
        internal AppBroadcastStreamVideoFrame(global::WinRT.IObjectReference objRef)
        {
            // The cast to the frame interface happens once, and every property call reuses it.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.IID);
        }
        /// <summary>
        /// Null sides become IntPtr.Zero before comparing. For example, null == null is true, while
        /// null == frame is false for any live frame.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamVideoFrame x, AppBroadcastStreamVideoFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastStreamVideoFrame x, AppBroadcastStreamVideoFrame y) => !(x == y);
        public bool Equals(AppBroadcastStreamVideoFrame other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamVideoFrame other && this == other;
        /// <summary>
        /// Hash follows the same pointer as equality, so frames that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary. Later calls get the
        /// existing one back as CompareExchange's non-null return value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Fetched from native on each access rather than stored in this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer VideoBuffer => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.get_VideoBuffer(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        /// <summary>
        /// Each read returns a header wrapper built from the native result. Two such wrappers
        /// compare equal when they share a native pointer, even if they are different instances.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamVideoHeader VideoHeader => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoFrameMethods.get_VideoHeader(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoFrame);
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Cannot succeed, since IsOverridableInterface rejects every IID.
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is answered by the runtime rather than by the native frame.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means success, and ppv holds the interface
            // pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
