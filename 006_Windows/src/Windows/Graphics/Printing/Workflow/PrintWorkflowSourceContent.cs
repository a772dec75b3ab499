/*
 * Wraps a native print workflow source content object, giving it a managed identity tied to the
 * native interface pointer. The constructor keeps a narrowed reference, ThisPtr reads it or falls
 * back to the native object, and equality, hashing and COM query forwarding all depend on that
 * pointer.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContent))]
    internal sealed unsafe partial class PrintWorkflowSourceContent : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowSourceContent>
    {
        /// <summary>
        /// Narrowed interface reference; a null value sends ThisPtr to the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Asks the given reference for the source-content interface by IID and keeps that view.
        /// </summary>
        internal PrintWorkflowSourceContent(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.IID); }

        /// <summary>
        /// True when both sides give the same native pointer, with null read as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowSourceContent x, PrintWorkflowSourceContent y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowSourceContent other && this == other;

        /// <summary>
        /// Hash of the same pointer equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so a declined query returns no pointer on the early path.
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime's default
            // QueryInterface handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Failure is a negative HRESULT, after which the query is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
