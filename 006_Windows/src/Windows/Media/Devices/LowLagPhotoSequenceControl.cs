/*
 * Wraps a native Windows Runtime low-lag photo sequence control for managed code. An existing
 * object reference is narrowed to ILowLagPhotoSequenceControl and stored. ThisPtr exposes the
 * native pointer from it, falling back to NativeObject, and ==, Equals and GetHashCode all depend
 * on that pointer. Interface queries made through ICustomQueryInterface are answered by the native
 * object, while IInspectable and overridable interfaces are declined.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.LowLagPhotoSequenceControl))]
    [ABI.Windows.Media.Devices.LowLagPhotoSequenceControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILowLagPhotoSequenceControl))]
    internal sealed partial class LowLagPhotoSequenceControl : global::System.IEquatable<LowLagPhotoSequenceControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner when it is present, and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        internal LowLagPhotoSequenceControl(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the interface ID makes identity follow the ILowLagPhotoSequenceControl
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.ILowLagPhotoSequenceControlMethods.IID);
        }

        public static bool operator ==(LowLagPhotoSequenceControl x, LowLagPhotoSequenceControl y)
        {
            // Null is treated as a zero pointer, so comparing with null never dereferences it.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or any other type before the pointers are compared.
            return obj is LowLagPhotoSequenceControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal wrappers share a hash.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            // These are declined here so default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs succeeds with a non-negative HRESULT, ppv already holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
