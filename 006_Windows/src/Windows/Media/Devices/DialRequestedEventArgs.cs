/*
 * Wraps a Windows Runtime event-argument object carried by dial requests, in a class whose
 * identity is its native interface pointer. The internal constructor narrows an existing object
 * reference to the dial-request interface and stores it in _inner, and ThisPtr reads through
 * _inner or, when it is null, through NativeObject. Equality, hashing and the custom
 * QueryInterface hook all work from that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Devices.CallControlContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DialRequestedEventArgs))]
    [global::ABI.Windows.Media.Devices.DialRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDialRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    internal sealed partial class DialRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DialRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the dial-request event-args interface; pointer-based members read
        /// it before NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal DialRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // objRef itself is not kept; the reference As returns for this interface id is.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IDialRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls become IntPtr.Zero, so null equals null, and wrappers around the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(DialRequestedEventArgs x, DialRequestedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is DialRequestedEventArgs that && (this == that);
        /// <summary>
        /// Matches equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that NotHandled results always return a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not resolved here, so the runtime's
            // default path handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, with the interface
            // placed in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
