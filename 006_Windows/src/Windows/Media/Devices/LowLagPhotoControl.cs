/*
 * Wraps a native Windows Runtime low-lag photo control. The constructor takes an existing object
 * reference and narrows it to ILowLagPhotoControl. ThisPtr reads the native pointer from that
 * reference or, if it is null, from NativeObject. Equality and hashing rest on that pointer alone.
 * COM interface queries are forwarded to the native object, except IInspectable and overridable
 * interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.LowLagPhotoControl))]
    [ABI.Windows.Media.Devices.LowLagPhotoControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILowLagPhotoControl))]
    internal sealed partial class LowLagPhotoControl : global::System.IEquatable<LowLagPhotoControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falling back to NativeObject covers instances whose _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal LowLagPhotoControl(global::WinRT.IObjectReference objRef)
        {
            // After As, ThisPtr refers to the ILowLagPhotoControl interface pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.ILowLagPhotoControlMethods.IID);
        }

        public static bool operator ==(LowLagPhotoControl x, LowLagPhotoControl y)
        {
            // Each side contributes its pointer, or zero when it is null, so null == null is true.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Checks the type first, so a different type or null yields false.
            return obj is LowLagPhotoControl that && this == that;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // Leaving these NotHandled passes them to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means success, with ppv holding the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
