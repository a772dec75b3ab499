/*
 * Wraps a Windows Runtime exposure control in a managed class identified by its native interface
 * pointer. The internal constructor narrows an existing object reference to the exposure control
 * interface and stores it in _inner. ThisPtr reads the pointer from _inner, falling back to
 * NativeObject when _inner is null, and equality, hashing and QueryInterface handling all depend
 * on it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposureControl))]
    [global::ABI.Windows.Media.Devices.ExposureControlRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposureControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExposureControl>
    {
        /// <summary>
        /// Reference narrowed to the exposure control interface; ThisPtr reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ExposureControl(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference As returns for the interface id rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposureControlMethods.IID);
        }
        /// <summary>
        /// Null operands map to IntPtr.Zero; two wrappers over one native control compare equal
        /// even as separate managed objects.
        /// </summary>
        public static bool operator ==(ExposureControl x, ExposureControl y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is ExposureControl that && (this == that);
        /// <summary>
        /// Based on the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so that NotHandled results leave ppv null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned unhandled for the runtime to
            // resolve.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; zero or above means success with the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
