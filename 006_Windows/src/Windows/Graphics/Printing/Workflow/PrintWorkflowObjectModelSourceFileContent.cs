/*
 * Wraps a native print workflow object-model source file content object and keys its identity on
 * the native interface pointer. Construction narrows the reference to the source-file-content
 * interface, ThisPtr reads that reference or the native object, and equality, hashing and the COM
 * query hook all work from that pointer.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent))]
    internal sealed unsafe partial class PrintWorkflowObjectModelSourceFileContent : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowObjectModelSourceFileContent>
    {
        /// <summary>
        /// Narrowed reference kept for the life of the wrapper; when null, ThisPtr reads from the
        /// native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Requests the source-file-content interface by IID from the given reference and stores
        /// the result.
        /// </summary>
        internal PrintWorkflowObjectModelSourceFileContent(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentMethods.IID);
        }

        /// <summary>
        /// Compares ThisPtr values, and a null operand counts as zero; so null == null is true, and
        /// a wrapper equals any other wrapper over the same pointer.
        /// </summary>
        public static bool operator ==(PrintWorkflowObjectModelSourceFileContent x, PrintWorkflowObjectModelSourceFileContent y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        /// <summary>
        /// Returns false for null or for a different type before reaching the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelSourceFileContent other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized so the out parameter holds zero on the early IInspectable return.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded; the runtime handles them
            // by default.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Declines the query when TryAs returns a negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
