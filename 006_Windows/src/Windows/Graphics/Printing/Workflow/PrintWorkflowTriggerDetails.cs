/*
 * Represents a native print workflow trigger-details object in managed code through a reference
 * narrowed to its interface. The wrapper's identity is the native pointer, which ThisPtr reads for
 * the equality operator, Equals and GetHashCode. COM interface queries are forwarded to the native
 * object after two kinds of IIDs are declined.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.Workflow
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintWorkflowTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads from _inner, and if that is null, the IWinRTObject NativeObject supplies the
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintWorkflowTriggerDetails(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetailsMethods.IID);
        /// <summary>
        /// A null side compares as IntPtr.Zero, so null equals null and never equals a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(PrintWorkflowTriggerDetails x, PrintWorkflowTriggerDetails y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintWorkflowTriggerDetails that && this == that;
        /// <summary>
        /// Derived from ThisPtr, matching the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled, so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For instance, S_OK (0) from TryAs produces Handled, while E_NOINTERFACE
            // (0x80004002), which is negative as an int, produces NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
