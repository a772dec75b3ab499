/*
 * Wraps a native print-ticket option object: the constructor narrows the incoming reference to the
 * option interface and keeps it in _inner. Every identity operation reads the native pointer
 * through ThisPtr, and GetInterface passes COM queries on to the native object except for a set of
 * declined IIDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.PrintTicket
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOption))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketOption))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketOption : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintTicketOption>
    {
        /// <summary>
        /// Readonly and set once in the constructor, so a wrapper stays bound to a single native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintTicketOption(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketOptionMethods.IID);
        public static bool operator ==(PrintTicketOption x, PrintTicketOption y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        /// <summary>
        /// A null or non-option argument fails the type test, so Equals returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintTicketOption that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts get NotHandled, which
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For example, S_OK (0) from TryAs yields Handled, while E_NOINTERFACE (0x80004002) is
            // negative as an int and yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
