/*
 * Wraps a native print workflow spool stream content object and gives it identity by native
 * interface pointer. Its constructor narrows the reference to the spool-stream-content interface,
 * ThisPtr supplies the pointer for equality and hashing, and GetInterface forwards COM interface
 * requests to the native object except the ones handed back to the runtime.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContent))]
    internal sealed unsafe partial class PrintWorkflowSpoolStreamContent : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowSpoolStreamContent>
    {
        /// <summary>
        /// Stored once by the constructor; when null, ThisPtr falls back to the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Keeps only the spool-stream-content view of the given reference, found by its IID.
        /// </summary>
        internal PrintWorkflowSpoolStreamContent(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.IID); }

        /// <summary>
        /// Compares native pointers, reading null as zero; null == null is therefore true.
        /// </summary>
        public static bool operator ==(PrintWorkflowSpoolStreamContent x, PrintWorkflowSpoolStreamContent y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        /// <summary>
        /// Null or a different type gives false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowSpoolStreamContent other && this == other;

        /// <summary>
        /// Uses the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returned unhandled so the runtime deals with IInspectable and the overridable
            // interfaces.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals failure with a negative HRESULT, which declines the query.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
