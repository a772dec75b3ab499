/*
 * Wraps the native metadata of one broadcast video frame: timing, frame number, key-frame flag and
 * discontinuity flag. The constructor casts the supplied reference to the header interface and
 * stores it in _inner. Each property passes that reference to
 * IAppBroadcastStreamVideoHeaderMethods, so every read is a separate native call. Wrappers are
 * equal when they share a native pointer, and interface queries go to the wrapped object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoHeader))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamVideoHeaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamVideoHeader))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastStreamVideoHeader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastStreamVideoHeader>
    {
        /// <summary>
        /// The native header reference. It is assigned once and read by every property and by
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader => _inner;
        /// <summary>
        /// Maps a zero pointer to null so callers never receive a wrapper without a native object.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamVideoHeader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamVideoHeader>.FromAbi(thisPtr);
        internal AppBroadcastStreamVideoHeader(global::WinRT.IObjectReference objRef)
        {
            // Casting once to the header interface lets each property pass _inner straight to its
            // helper.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.IID);
        }
        /// <summary>
        /// Treats null as IntPtr.Zero on either side, so two null headers compare equal and a null
        /// never equals a live header.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamVideoHeader x, AppBroadcastStreamVideoHeader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastStreamVideoHeader x, AppBroadcastStreamVideoHeader y) => !(x == y);
        public bool Equals(AppBroadcastStreamVideoHeader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamVideoHeader other && this == other;
        /// <summary>
        /// Hashes the compared pointer, keeping equal headers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, single-instance creation. CompareExchange returns null only for the caller whose
        /// dictionary got stored, and that caller then reads the field through ??.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returned as a DateTimeOffset, whereas RelativeTimestamp below is a TimeSpan. Each is
        /// fetched by its own native call.
        /// </summary>
        public global::System.DateTimeOffset AbsoluteTimestamp => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_AbsoluteTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_Duration(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        /// <summary>
        /// Each property here is fetched separately from native. Reading FrameId, IsKeyFrame and
        /// HasDiscontinuity together makes three native calls.
        /// </summary>
        public ulong FrameId => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_FrameId(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        public bool HasDiscontinuity => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_HasDiscontinuity(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        public bool IsKeyFrame => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_IsKeyFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        public global::System.TimeSpan RelativeTimestamp => global::ABI.Windows.Media.Capture.IAppBroadcastStreamVideoHeaderMethods.get_RelativeTimestamp(_objRef_Windows_Media_Capture_IAppBroadcastStreamVideoHeader);
        /// <summary>
        /// Returns false for every IID, so GetInterface never exits at its first check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left NotHandled so the runtime supplies it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native header supports the IID, and ppv
            // then holds the pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
