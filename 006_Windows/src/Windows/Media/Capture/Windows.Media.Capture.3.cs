using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Provides the current state of an ongoing application capture session. This class is created using [AppCaptureManager.StartCapture](Windows.Media.Capture.AppCaptureManager.StartCapture.md) and cannot be instantiated directly.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureState))]
    [ABI.Windows.Media.Capture.AppCaptureStateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.IAppCaptureState))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
    internal sealed partial class AppCaptureState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureState>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the attached native object when no wrapped reference exists, so
        /// comparisons use one pointer either way.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal AppCaptureState(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureStateMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="AppCaptureState"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="AppCaptureState"/> to compare.</param>
        /// <param name="y">The second <see cref="AppCaptureState"/> to compare.</param>
        public static bool operator ==(AppCaptureState x, AppCaptureState y)
        {
            // Two wrappers are equal when they hold the same native pointer; a null side counts as
            // a zero pointer, so two nulls compare equal.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            return obj is AppCaptureState that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers the rest; a non-negative result means the requested
            // interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Occurs when the captured object closes.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object> CaptureTargetClosed
        {
            // Each add fetches the event source for this instance and subscribes there, so the
            // handler is attached to the native event.
            add => ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Subscribe(value);
            // Removing must pass the same delegate that was added, since the event source matches
            // handlers on it.
            remove => ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the microphone captured state changes.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged
        {
            // Uses the same per-instance source pattern, with typed arguments that report the
            // microphone state change.
            add => ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Subscribe(value);
            remove => ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Unsubscribe(value);
        }
    }
}
