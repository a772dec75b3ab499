/*
 * Wraps a native Windows Runtime flash-control object so managed code can hold and compare it. The
 * internal constructor narrows the incoming object reference to the IFlashControl interface and
 * stores it in _inner. ThisPtr then supplies the native pointer that ==, Equals and GetHashCode
 * all use, so two wrappers around the same native interface pointer are equal. A second interface
 * reference is read through a volatile field that is filled on demand. COM interface queries are
 * passed to the native object, except IInspectable and interfaces reported as overridable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.FlashControl))]
    [ABI.Windows.Media.Devices.FlashControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFlashControl))]
    internal sealed partial class FlashControl : global::System.IEquatable<FlashControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject NativeObject, so identity
        /// works whichever reference backs this instance.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IFlashControl2;
        /// <summary>
        /// Returns the cached reference once the volatile field is set; while it is still null,
        /// each read calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IFlashControl2 => ___objRef_global__Windows_Media_Devices_IFlashControl2 ?? Make___objRef_global__Windows_Media_Devices_IFlashControl2();

        internal FlashControl(global::WinRT.IObjectReference objRef)
        {
            // Because of the narrowing with As, ThisPtr is the IFlashControl pointer and not
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IFlashControlMethods.IID);
        }

        public static bool operator ==(FlashControl x, FlashControl y)
        {
            // A null operand maps to zero, so two nulls are equal and null matches a wrapper only
            // if that wrapper's pointer is zero.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is FlashControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always get equal hashes.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so the early NotHandled return hands back a null pointer.
            ppv = nint.Zero;
            // Declining these interfaces lets the runtime apply its default handling to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and ppv now holds that
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
