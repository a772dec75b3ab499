using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Provides methods that can be called to update the state of an ongoing application capture session and to access session information. This class is created using [AppCaptureManager.StartCapture](Windows.Media.Capture.AppCaptureManager.StartCapture.md) and cannot be instantiated directly.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureServices))]
    [ABI.Windows.Media.Capture.AppCaptureServicesRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.IAppCaptureServices))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144)]
    internal sealed partial class AppCaptureServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureServices>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The reference passed in is converted to this class's default interface; the conversion
        /// is expected to fail if the native object lacks it.
        /// </summary>
        internal AppCaptureServices(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureServicesMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="AppCaptureServices"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="AppCaptureServices"/> to compare.</param>
        /// <param name="y">The second <see cref="AppCaptureServices"/> to compare.</param>
        public static bool operator ==(AppCaptureServices x, AppCaptureServices y)
        {
            // Compares native pointers, so two wrappers over the same native object are equal;
            // null is treated as a zero pointer, making two nulls equal.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            // Only another instance of this exact type can be equal, since the check requires the
            // cast to succeed first.
            return obj is AppCaptureServices that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries go to the native object except for the ones the interop layer handles
        /// itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled here hands overridable interfaces and IInspectable back to the
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from the query is success, and ppv holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
