/*
 * Wraps a native Windows Runtime infrared torch control for managed callers. The constructor
 * narrows an existing object reference to IInfraredTorchControl and keeps it in _inner. ThisPtr
 * reads the native pointer from it, falling back to NativeObject, and equality and hashing depend
 * only on that pointer. Interface queries arriving through ICustomQueryInterface are passed to the
 * native object, except IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.InfraredTorchControl))]
    [ABI.Windows.Media.Devices.InfraredTorchControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInfraredTorchControl))]
    internal sealed partial class InfraredTorchControl : global::System.IEquatable<InfraredTorchControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The fallback to NativeObject keeps ThisPtr usable when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal InfraredTorchControl(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here fixes which interface pointer identity is based on.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.IID);
        }

        public static bool operator ==(InfraredTorchControl x, InfraredTorchControl y)
        {
            // Two wrappers are equal when they hold the same native pointer; null is compared as
            // zero.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is InfraredTorchControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Equal pointers produce equal hashes, so equal wrappers land in the same bucket.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // Returning NotHandled for these hands them to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv holds the interface and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
