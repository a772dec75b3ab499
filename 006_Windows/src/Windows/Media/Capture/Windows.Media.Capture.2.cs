/*
 * Wraps a native Windows Runtime settings object for an application capture session and gives it
 * identity based on the native interface pointer. The constructor narrows the incoming reference
 * to the settings interface and stores it in _inner, and ThisPtr reads the pointer that equality
 * and hashing compare. References to the later settings interfaces are cached in volatile fields
 * and read lazily through accessor properties. COM interface queries are passed to the native
 * object, except those the runtime handles itself.
 */
using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Represents the settings of an ongoing application capture session. This class is created using [AppCaptureManager.StartCapture](Windows.Media.Capture.AppCaptureManager.StartCapture.md) and cannot be instantiated directly.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.AppCaptureSettings))]
    [ABI.Windows.Media.Capture.AppCaptureSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.IAppCaptureSettings))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536)]
    internal sealed partial class AppCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureSettings>
    {
        /// <summary>
        /// Reference narrowed to the settings interface by the constructor; when it is null,
        /// ThisPtr reads the pointer from NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches for the second through fifth settings interfaces; volatile, so a reference
        /// written on one thread is seen by readers on other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5;
        /// <summary>
        /// Identity pointer: two wrappers over the same native interface yield the same value, so
        /// ==, Equals and GetHashCode agree with each other.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is non-null and otherwise calls the matching Make
        /// method; the next three properties follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings4 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings4();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings5 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings5();
        /// <summary>
        /// Converts objRef with As, so the stored pointer belongs to the settings interface, not
        /// necessarily to objRef itself.
        /// </summary>
        internal AppCaptureSettings(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="AppCaptureSettings"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="AppCaptureSettings"/> to compare.</param>
        /// <param name="y">The second <see cref="AppCaptureSettings"/> to compare.</param>
        public static bool operator ==(AppCaptureSettings x, AppCaptureSettings y)
        {
            // A null side becomes a zero pointer, so two nulls compare equal (0 == 0), and a null
            // never equals a wrapper whose ThisPtr is non-zero.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            // Any object that is not an AppCaptureSettings, including null, fails the pattern
            // match and gives false before any pointer is read.
            return obj is AppCaptureSettings that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default lookup
            // instead of being asked of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT also gives NotHandled, so the runtime continues with its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
