/*
 * Gives managed code a wrapper for a native Windows Runtime focus-control object. Construction
 * stores the incoming reference narrowed to IFocusControl. ThisPtr reads the native pointer from
 * that reference, or from NativeObject when _inner is empty, and that pointer alone defines
 * equality and the hash code. An IFocusControl2 reference is kept in a volatile field that is
 * filled on first need. ICustomQueryInterface requests are answered by asking the native object,
 * except IInspectable and overridable interfaces, which go to the default path.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.FocusControl))]
    [ABI.Windows.Media.Devices.FocusControlRcwFactory]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFocusControl))]
    internal sealed partial class FocusControl : global::System.IEquatable<FocusControl>, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to NativeObject when no interface reference was stored.
        /// </summary>
        private nint ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IFocusControl2;
        /// <summary>
        /// The ?? reads the volatile field once, and a null value makes the Make method supply the
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IFocusControl2 => ___objRef_global__Windows_Media_Devices_IFocusControl2 ?? Make___objRef_global__Windows_Media_Devices_IFocusControl2();

        internal FocusControl(global::WinRT.IObjectReference objRef)
        {
            // Stored narrowed to IFocusControl, so ThisPtr and equality use that interface's
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IFocusControlMethods.IID);
        }

        public static bool operator ==(FocusControl x, FocusControl y)
        {
            // Null operands become zero before the comparison, so == never dereferences null and
            // null == null holds.
            return (x is not null ? x.ThisPtr : nint.Zero) == (y is not null ? y.ThisPtr : nint.Zero);
        }

        public override bool Equals(object obj)
        {
            // Tests the type first and then compares pointers through ==, so any object that is
            // not a FocusControl gives false.
            return obj is FocusControl that && this == that;
        }

        public override int GetHashCode()
        {
            // Matches ==, because equal pointers give equal hashes.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = nint.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success, and ppv then carries the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
