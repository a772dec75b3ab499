namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfo))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfoRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaFrameSourceInfo))]
#if NET
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaFrameSourceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.IID), null) ?? ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo3Methods.IID), null) ?? ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3();

        public static global::Windows.Media.Capture.Frames.MediaFrameSourceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo>.FromAbi(thisPtr);

        internal MediaFrameSourceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.IID);
        }
        public static bool operator ==(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => !(x == y);
        public bool Equals(MediaFrameSourceInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSourceInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
#endif
        public global::Windows.Devices.Enumeration.Panel GetRelativePanel(global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo3Methods.GetRelativePanel(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3, displayRegion);
        }

        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_CoordinateSystem(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_DeviceInformation(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

        public string Id => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_Id(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

        public global::Windows.Media.Capture.Frames.MediaStreamType MediaStreamType => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_MediaStreamType(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#endif
        public string ProfileId => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.get_ProfileId(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2);

        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

        public global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_SourceGroup(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

        public global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_SourceKind(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);

#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#endif
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaCaptureVideoProfileMediaDescription> VideoProfileMediaDescription => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.get_VideoProfileMediaDescription(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
