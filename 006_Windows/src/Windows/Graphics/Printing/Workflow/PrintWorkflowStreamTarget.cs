/*
 * Wraps a native print workflow stream target so managed code can compare, hash and query it by
 * its native interface pointer. The constructor narrows the reference to the stream-target
 * interface, ThisPtr picks that reference or the native object, and GetInterface forwards COM
 * interface queries except the ones left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.Workflow
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget))]
    internal sealed unsafe partial class PrintWorkflowStreamTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowStreamTarget>
    {
        /// <summary>
        /// Reference narrowed at construction; ThisPtr reads the native object only when it is
        /// null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Requests the stream-target interface from the given reference by IID and keeps the
        /// result.
        /// </summary>
        internal PrintWorkflowStreamTarget(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTargetMethods.IID); }

        /// <summary>
        /// Equal when both resolve to one native pointer; a null operand is zero, so it matches
        /// only another null.
        /// </summary>
        public static bool operator ==(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowStreamTarget other && this == other;

        /// <summary>
        /// Built from ThisPtr, matching what equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter is assigned before any return.
            ppv = default;
            // IInspectable and overridable interfaces fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the cast means the query is not handled here.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
