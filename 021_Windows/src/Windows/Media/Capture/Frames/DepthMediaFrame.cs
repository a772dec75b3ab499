namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Contains information about a frame of a depth stream, as well the frame data itself.
    /// Queried interface: Windows.Media.Capture.Frames.IDepthMediaFrame
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.DepthMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.DepthMediaFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class DepthMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DepthMediaFrame>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// If _inner is unset, the pointer comes from NativeObject. Equality and hashing rely on
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This field is declared volatile so that a reference published by one thread is visible
        /// to others before the lazy check in the accessor below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2()
        {
            // IDepthMediaFrame2 is queried only on first use, and only the first result is kept.
            // The query fails when the native frame does not support that interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame => _inner;
        /// <summary>
        /// After the first successful query, reads return the cached reference and skip the native
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2 => ___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2();

        /// <summary>
        /// A zero pointer returns null. Any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static DepthMediaFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.DepthMediaFrame>.FromAbi(thisPtr);
        }

        internal DepthMediaFrame(WinRT.IObjectReference objRef)
        {
            // Only IDepthMediaFrame is required at construction. IDepthMediaFrame2 is not needed
            // until MaxReliableDepth or MinReliableDepth is read.
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.IID);
        }

        /// <summary>
        /// Equality is identity on the native pointer, with null treated as pointer zero. Depth
        /// contents are not compared.
        /// </summary>
        public static bool operator ==(DepthMediaFrame x, DepthMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DepthMediaFrame x, DepthMediaFrame y) => !(x == y);
        public bool Equals(DepthMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is DepthMediaFrame other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal frames hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first published dictionary is kept, and racing callers all return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Attempts to create a coordinate mapper to map coordinates from the depth coordinate system to the specified spatial coordinate system.
        /// </summary>
        /// <param name="cameraIntrinsics">
        /// The camera's intrinsics.
        /// </param>
        /// <param name="coordinateSystem">
        /// The spatial coordinate system to map coordinates into.
        /// </param>
        /// <returns>
        /// The coordinate mapper.
        /// </returns>
        public global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper TryCreateCoordinateMapper(global::Windows.Media.Devices.Core.CameraIntrinsics cameraIntrinsics, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // The arguments are forwarded without checks, and the result comes straight from the
            // native call.
            return ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.TryCreateCoordinateMapper(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame, cameraIntrinsics, coordinateSystem);
        }

        /// <summary>
        /// Gets the format of the depth data frame.
        /// </summary>
        /// <returns>
        /// The format of the depth data frame.
        /// </returns>
        public global::Windows.Media.Capture.Frames.DepthMediaFrameFormat DepthFormat
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_DepthFormat(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }

        /// <summary>
        /// Gets a reference to the media frame from which the depth frame was created.
        /// </summary>
        /// <returns>
        /// A reference to the media frame from which the depth frame was created.
        /// </returns>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }

        /// <summary>
        /// Gets the maximum reliable distance value of the depth map.
        /// </summary>
        /// <returns>
        /// The maximum reliable distance value of the depth map.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MaxReliableDepth
        {
            // This property is marked for a newer Windows build than the class itself. Reading it
            // triggers the lazy IDepthMediaFrame2 query, which fails on systems without that
            // interface.
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.get_MaxReliableDepth(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2);
        }

        /// <summary>
        /// Gets the minimum reliable distance value of the depth map.
        /// </summary>
        /// <returns>
        /// The minimum reliable distance value of the depth map.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MinReliableDepth
        {
            // This read uses the same IDepthMediaFrame2 reference as MaxReliableDepth, so
            // whichever is read first performs the query.
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrame2Methods.get_MinReliableDepth(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame2);
        }

        /// <summary>
        /// Gets the video media frame associated with this depth media frame.
        /// </summary>
        /// <returns>
        /// The video media frame associated with this depth media frame.
        /// </returns>
        public global::Windows.Media.Capture.Frames.VideoMediaFrame VideoMediaFrame
        {
            get => ABI.Windows.Media.Capture.Frames.IDepthMediaFrameMethods.get_VideoMediaFrame(_objRef_global__Windows_Media_Capture_Frames_IDepthMediaFrame);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so that default handling
            // covers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is returned only when TryAs succeeds with a non-negative HRESULT. Otherwise it
            // stays default and the result is NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
