/*
 * Wraps the native arguments of the device-selected event. The internal constructor narrows the
 * incoming reference to the event-args interface. Equality and hashing compare that native pointer
 * through ThisPtr. Interface queries go to the native object, except for IInspectable and
 * overridable interfaces, which the runtime handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Casting
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgs))]
    [ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ICastingDeviceSelectedEventArgs))]
    internal sealed partial class CastingDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.Casting.CastingDeviceSelectedEventArgs>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores objRef narrowed by IID to the selected-event-args interface.
        /// </summary>
        internal CastingDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.IID);
        /// <summary>
        /// Equality is pointer identity, with IntPtr.Zero standing in for a null operand.
        /// </summary>
        public static bool operator ==(CastingDeviceSelectedEventArgs x, CastingDeviceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CastingDeviceSelectedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled here hands IInspectable and overridable interfaces back to the runtime's
            // default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT, meaning zero or more, from the native object means ppv is valid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
