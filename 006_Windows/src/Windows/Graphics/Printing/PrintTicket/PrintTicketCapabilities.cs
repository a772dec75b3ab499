/*
 * Wraps a native Windows Runtime print-ticket capabilities object, keeping a reference narrowed to
 * its interface and treating the native pointer as the wrapper's identity. Equality, hashing and
 * COM interface queries all go through that pointer or the native object, so two wrappers around
 * one native object compare equal.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilitiesRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintTicketCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer, and falls back to the NativeObject from IWinRTObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintTicketCapabilities(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilitiesMethods.IID);
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(PrintTicketCapabilities x, PrintTicketCapabilities y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintTicketCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining these IIDs with NotHandled lets the runtime's default QueryInterface
            // handling answer them.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: S_OK (0) gives Handled with ppv set, while E_NOINTERFACE
            // (0x80004002, negative as an int) gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
