/*
 * Wraps a native print-ticket parameter initializer, narrowing the reference given to the
 * constructor to the initializer interface. ThisPtr supplies the native pointer that equality and
 * hashing use. The explicit ICustomQueryInterface implementation forwards COM interface requests
 * to the native object, declining IInspectable and overridable IIDs.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketParameterInitializer : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintTicketParameterInitializer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The reference passed in is narrowed with As to the initializer interface IID before it
        /// is stored.
        /// </summary>
        internal PrintTicketParameterInitializer(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero, so comparing null with null is true, while null
        /// against a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(PrintTicketParameterInitializer x, PrintTicketParameterInitializer y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintTicketParameterInitializer that && this == that;
        /// <summary>
        /// Hashing the pointer gives equal wrappers equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here hands these IIDs back to the runtime's default
            // QueryInterface path rather than to the native object.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // E_NOINTERFACE (0x80004002) from TryAs is negative as an int and maps to NotHandled,
            // while S_OK (0) maps to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
