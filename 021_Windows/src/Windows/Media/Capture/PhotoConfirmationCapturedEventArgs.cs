/*
 * Presents the native arguments of a photo-confirmation capture event to managed code as a thin
 * wrapper. The object reference passed in is narrowed to the event-args interface.
 * CaptureTimeOffset and Frame each fetch their value from the native object through that
 * reference. The native interface pointer defines wrapper identity for ==, Equals and GetHashCode.
 * COM queries on the wrapper are answered by the native object, except for IInspectable.
 */
namespace Windows.Media.Capture
{
    /// <summary>
    /// A sample captured from a video preview during photo confirmation.
    /// Queried interface: Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.PhotoConfirmationCapturedEventArgs))]
    [global::ABI.Windows.Media.Capture.PhotoConfirmationCapturedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IPhotoConfirmationCapturedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoConfirmationCapturedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoConfirmationCapturedEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface reference, which is the only source for ThisPtr and both
        /// getters.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to obtain the
        /// wrapper.
        /// </summary>
        public static PhotoConfirmationCapturedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromAbi(thisPtr);
        }

        internal PhotoConfirmationCapturedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args IID here means the getters never need to query again.
            _inner = objRef.As(ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before the comparison, so x == null is true only when x
        /// is null.
        /// </summary>
        public static bool operator ==(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoConfirmationCapturedEventArgs x, PhotoConfirmationCapturedEventArgs y) => !(x == y);
        public bool Equals(PhotoConfirmationCapturedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are unequal; a matching wrapper defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PhotoConfirmationCapturedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache at most once. CompareExchange writes only over null, and the
            // return statement reads whichever dictionary won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same lazy publish pattern as the query-interface cache to the additional
            // type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the amount of time that the frame was captured after the preview was started.
        /// </summary>
        /// <returns>
        /// The amount of time after the preview was started at which the frame was captured.
        /// </returns>
        public global::System.TimeSpan CaptureTimeOffset
        {
            // The ABI helper returns the value as a TimeSpan, read from the native object on each
            // access.
            get => ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.get_CaptureTimeOffset(_objRef_global__Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs);
        }

        /// <summary>
        /// Gets the video frame that was captured.
        /// </summary>
        /// <returns>
        /// The captured frame.
        /// </returns>
        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            // Fetches the captured frame from the native object on each access; nothing is stored
            // in the wrapper.
            get => ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.get_Frame(_objRef_global__Windows_Media_Capture_IPhotoConfirmationCapturedEventArgs);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable so the runtime handles it; the overridable check is false for
            // every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above, following COM convention. In that case ppv
            // carries the interface pointer from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
