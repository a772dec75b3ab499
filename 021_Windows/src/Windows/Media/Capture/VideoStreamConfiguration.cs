/*
 * Exposes a native video stream configuration to managed code, reporting the stream's encoding
 * properties before and after processing. The internal constructor narrows the supplied object
 * reference to the configuration interface and stores it. Both getters forward through that
 * reference to ABI helpers, so every value comes from the native object at the time of the call.
 * Equality and hashing follow the native interface pointer. The ICustomQueryInterface hook passes
 * COM queries other than IInspectable to the native object.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// Represents the configuration of a video stream controller, which allows the device to apply filters to the video stream before it is encoded.
    /// Queried interface: Windows.Media.Capture.IVideoStreamConfiguration
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.VideoStreamConfiguration))]
    [global::ABI.Windows.Media.Capture.VideoStreamConfigurationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IVideoStreamConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoStreamConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStreamConfiguration>
    {
        /// <summary>
        /// The configuration interface reference, fixed at construction and shared by ThisPtr and
        /// both getters.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that identifies this wrapper for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IVideoStreamConfiguration => _inner;

        /// <summary>
        /// Turns a raw native pointer into the managed wrapper; a zero pointer gives null and skips
        /// MarshalInspectable entirely.
        /// </summary>
        public static VideoStreamConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.VideoStreamConfiguration>.FromAbi(thisPtr);
        }

        internal VideoStreamConfiguration(WinRT.IObjectReference objRef)
        {
            // As with the configuration IID makes _inner refer to that interface, which the ABI
            // getters below expect as their argument.
            _inner = objRef.As(ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so (null, null) compares equal and (null,
        /// wrapper) does not.
        /// </summary>
        public static bool operator ==(VideoStreamConfiguration x, VideoStreamConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VideoStreamConfiguration x, VideoStreamConfiguration y) => !(x == y);
        public bool Equals(VideoStreamConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is VideoStreamConfiguration other && this == other;
        /// <summary>
        /// Equal wrappers share ThisPtr and therefore share this hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only replaces a null field, so concurrent first calls converge on a single
            // dictionary. The return reads the stored dictionary, which is not necessarily the one
            // allocated in this call.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional type data dictionary with the same compare-and-swap
            // rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the encoding properties of the video stream before processing.
        /// </summary>
        /// <returns>
        /// The encoding properties of the video stream before processing.
        /// </returns>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties InputProperties
        {
            // Returns the pre-processing properties as the native object reports them on this
            // access.
            get => ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.get_InputProperties(_objRef_global__Windows_Media_Capture_IVideoStreamConfiguration);
        }

        /// <summary>
        /// Gets the encoding properties of the video stream after processing.
        /// </summary>
        /// <returns>
        /// The encoding properties of the video stream after processing.
        /// </returns>
        public global::Windows.Media.MediaProperties.VideoEncodingProperties OutputProperties
        {
            // Returns the post-processing properties. Input and output are read independently, and
            // each call crosses into native code.
            get => ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.get_OutputProperties(_objRef_global__Windows_Media_Capture_IVideoStreamConfiguration);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime. Since IsOverridableInterface is false for every
            // IID, nothing else is declined at this step.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID. A non-negative HRESULT means it has
            // that interface, and ppv is returned as Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure HRESULT leaves the decision to the runtime's default query logic.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
