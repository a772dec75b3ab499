/*
 * Wraps the native event arguments of the print workflow submitted step and ties their identity to
 * the native interface pointer. The constructor keeps a reference narrowed to the
 * submitted-arguments interface, ThisPtr reads it or the native object, and equality, hashing and
 * COM query forwarding all rest on that pointer.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs))]
    internal sealed unsafe partial class PrintWorkflowSubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowSubmittedEventArgs>
    {
        /// <summary>
        /// Set only in the constructor; a null value makes ThisPtr use the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Keeps the submitted-arguments view of the given reference, selected by IID.
        /// </summary>
        internal PrintWorkflowSubmittedEventArgs(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.IID); }

        /// <summary>
        /// Pointer comparison with null mapped to zero; two nulls compare equal, and two wrappers
        /// over one native object do too.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the early NotHandled return gives back no pointer.
            ppv = default;
            // The runtime, not the native object, answers queries for IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT from TryAs declines the query, leaving the runtime to continue.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
