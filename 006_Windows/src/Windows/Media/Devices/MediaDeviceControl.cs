/*
 * Wraps a native Windows Runtime media device control. The constructor narrows an existing object
 * reference to IMediaDeviceControl. ThisPtr reads the native pointer from that reference, or from
 * NativeObject when _inner is null. ==, Equals and GetHashCode all compare or hash that pointer,
 * so wrappers around one native interface are interchangeable as keys. Interface queries from
 * native code are forwarded to the native object, except IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.MediaDeviceControl))]
    [ABI.Windows.Media.Devices.MediaDeviceControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaDeviceControl))]
    internal sealed partial class MediaDeviceControl : global::System.IEquatable<MediaDeviceControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject is used only if _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal MediaDeviceControl(global::WinRT.IObjectReference objRef)
        {
            // Stores the IMediaDeviceControl view of objRef, which fixes the pointer that identity
            // uses.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.IID);
        }

        public static bool operator ==(MediaDeviceControl x, MediaDeviceControl y)
        {
            // Null on either side counts as zero, so a null check through == does not dereference.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Gives false for null or other types; otherwise the pointer comparison decides.
            return obj is MediaDeviceControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping the two consistent.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // These requests return NotHandled so default handling covers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds the interface and the request is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
