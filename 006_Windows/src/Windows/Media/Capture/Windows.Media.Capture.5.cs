using System;

namespace Windows.Media.Capture
{
    /// <summary>
    /// Represents configuration settings for a [CameraCaptureUI](Windows.Media.Capture.CameraCaptureUI.md) photo capture operation.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings))]
    [ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CameraCaptureUIPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraCaptureUIPhotoCaptureSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Created only from a reference the runtime hands over, converted to this class's default
        /// interface.
        /// </summary>
        internal CameraCaptureUIPhotoCaptureSettings(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.IID);
        /// <summary>
        /// Determines whether the specified <see cref="CameraCaptureUIPhotoCaptureSettings"/> are equal.
        /// </summary>
        /// <param name="x">The first <see cref="CameraCaptureUIPhotoCaptureSettings"/> to compare.</param>
        /// <param name="y">The second <see cref="CameraCaptureUIPhotoCaptureSettings"/> to compare.</param>
        public static bool operator ==(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y)
        {
            // Equality holds when both sides wrap the same native pointer; null is treated as a
            // zero pointer, so null equals only null.
            return (x is not null ? x.ThisPtr : new IntPtr(0)) == (y is not null ? y.ThisPtr : new IntPtr(0));
        }
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        public override bool Equals(object obj)
        {
            // Fails at once for another type or null, before any pointer is read.
            return obj is CameraCaptureUIPhotoCaptureSettings that && this == that;
        }
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the interop layer's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Anything else is queried on the native object; a non-negative result returns the
            // interface in ppv.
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
