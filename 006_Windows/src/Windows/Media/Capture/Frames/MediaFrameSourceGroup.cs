namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroup))]
    [global::ABI.Windows.Media.Capture.Frames.MediaFrameSourceGroupRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaFrameSourceGroup))]
#if NET
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
#endif
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaFrameSourceGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceGroup>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.Frames.MediaFrameSourceGroup").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.Frames.MediaFrameSourceGroup", global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>> FindAllAsync()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FindAllAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup> FromIdAsync(string id)
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics, id);
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroupStatics);
        }

        public static global::Windows.Media.Capture.Frames.MediaFrameSourceGroup FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.MediaFrameSourceGroup>.FromAbi(thisPtr);

        internal MediaFrameSourceGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.IID);
        }
        public static bool operator ==(MediaFrameSourceGroup x, MediaFrameSourceGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaFrameSourceGroup x, MediaFrameSourceGroup y) => !(x == y);
        public bool Equals(MediaFrameSourceGroup other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.Frames.MediaFrameSourceGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DisplayName => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_DisplayName(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

        public string Id => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_Id(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> SourceInfos => global::ABI.Windows.Media.Capture.Frames.IMediaFrameSourceGroupMethods.get_SourceInfos(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceGroup);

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
