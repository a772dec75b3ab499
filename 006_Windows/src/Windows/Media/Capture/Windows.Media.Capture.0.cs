using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Represents the state of an ongoing application capture session. This class is created automatically using [AppCaptureManager.StartCapture](Windows.Media.Capture.AppCaptureManager.StartCapture.md) and cannot be instantiated directly.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs))]
    [ABI.Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
    internal sealed partial class AppCaptureRecordingStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureRecordingStateChangedEventArgs>
    {
        /// <summary>
        /// The wrapped reference is obtained for this class's default interface, so other
        /// interfaces are reached through it or through the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// With no wrapped reference, the pointer comes from the native object this instance was
        /// attached to, so identity still resolves to one interface pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal AppCaptureRecordingStateChangedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureRecordingStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="AppCaptureRecordingStateChangedEventArgs"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="AppCaptureRecordingStateChangedEventArgs"/> to compare.</param>
        /// <param name="y">The second <see cref="AppCaptureRecordingStateChangedEventArgs"/> to compare.</param>
        public static bool operator ==(AppCaptureRecordingStateChangedEventArgs x, AppCaptureRecordingStateChangedEventArgs y)
        {
            // Equality is identity of the underlying interface pointer, not of the managed
            // wrapper; null on either side compares as a zero pointer, so two nulls are equal and
            // null never equals a live instance.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            return obj is AppCaptureRecordingStateChangedEventArgs that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer ask this wrapper for an interface before falling back to default
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default path so the interop
            // layer keeps its own handling of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from the native query means the interface exists and ppv now
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure ppv stays zero, as set at the start.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
