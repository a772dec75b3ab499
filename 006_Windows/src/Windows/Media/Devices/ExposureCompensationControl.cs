/*
 * Wraps a Windows Runtime exposure compensation control in a managed class whose identity is its
 * native interface pointer. The internal constructor narrows an existing object reference to the
 * exposure compensation interface and keeps it in _inner. ThisPtr reads the pointer from _inner,
 * or from NativeObject when _inner is null, and equality, hashing and the QueryInterface hook all
 * use it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposureCompensationControl))]
    [global::ABI.Windows.Media.Devices.ExposureCompensationControlRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposureCompensationControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExposureCompensationControl>
    {
        /// <summary>
        /// Reference narrowed to the exposure compensation interface; each pointer-based member
        /// reads it before falling back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ExposureCompensationControl(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference As returns for the interface id, not the objRef argument.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposureCompensationControlMethods.IID);
        }
        /// <summary>
        /// Each null operand is treated as IntPtr.Zero, so two nulls are equal and two wrappers of
        /// one native control are equal.
        /// </summary>
        public static bool operator ==(ExposureCompensationControl x, ExposureCompensationControl y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is ExposureCompensationControl that && (this == that);
        /// <summary>
        /// Hashes the same pointer equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts go to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above from TryAs counts as success, and ppv then holds the
            // native control's interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
