/*
 * Wraps a Windows Runtime exposure priority video control in a managed class whose identity is its
 * native interface pointer. The internal constructor narrows an existing object reference to the
 * exposure priority video interface and stores it in _inner. ThisPtr reads the pointer from _inner
 * or, when _inner is null, from NativeObject, and equality, hashing and the QueryInterface hook
 * all rest on that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ExposurePriorityVideoControl))]
    [global::ABI.Windows.Media.Devices.ExposurePriorityVideoControlRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IExposurePriorityVideoControl))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExposurePriorityVideoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExposurePriorityVideoControl>
    {
        /// <summary>
        /// Reference narrowed to the exposure priority video interface; pointer-based members read
        /// it before NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ExposurePriorityVideoControl(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the one As returns for the interface id, not the objRef
            // passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null equals null and two wrappers of the same
        /// native control are equal.
        /// </summary>
        public static bool operator ==(ExposurePriorityVideoControl x, ExposurePriorityVideoControl y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is ExposurePriorityVideoControl that && (this == that);
        /// <summary>
        /// Hashes the native pointer, matching what the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled return carries a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default lookup
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native control supplied the interface,
            // now in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
