/*
 * Represents a native print-ticket parameter definition in managed code by holding a reference
 * narrowed to that interface. The native pointer serves as identity for ==, Equals and
 * GetHashCode. Interface queries that are not declined up front are resolved by asking the native
 * object with TryAs.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition))]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinitionRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintTicketParameterDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintTicketParameterDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer of the narrowed reference, and a null _inner makes it fall back to the
        /// NativeObject from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintTicketParameterDefinition(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.IID);
        /// <summary>
        /// Both operands reduce to a pointer, with null becoming IntPtr.Zero, so two nulls are
        /// equal and two wrappers are equal exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(PrintTicketParameterDefinition x, PrintTicketParameterDefinition y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintTicketParameterDefinition that && this == that;
        /// <summary>
        /// Consistent with the operator, since both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned before the branch so the out parameter is set on every return.
            ppv = default;
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as Handled, and any failure code,
            // which is negative as an int, reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
