/*
 * Wraps a native print workflow object-model target package so it can be compared, hashed and
 * queried through its native interface pointer. The constructor narrows the reference once,
 * ThisPtr picks the narrowed reference or the native object, and GetInterface sends COM interface
 * requests to the native object except those left to the runtime.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackage))]
    internal sealed unsafe partial class PrintWorkflowObjectModelTargetPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowObjectModelTargetPackage>
    {
        /// <summary>
        /// Reference to the target-package interface; ThisPtr prefers it and uses the native object
        /// when it is null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Stores the target-package view of the given reference, selected by IID.
        /// </summary>
        internal PrintWorkflowObjectModelTargetPackage(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackageMethods.IID); }

        /// <summary>
        /// Pointer equality with null treated as zero, so a null operand equals only another null.
        /// </summary>
        public static bool operator ==(PrintWorkflowObjectModelTargetPackage x, PrintWorkflowObjectModelTargetPackage y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));
        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelTargetPackage other && this == other;
        /// <summary>
        /// Derived from ThisPtr so that wrappers which are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter is assigned on every return path.
            ppv = default;
            // The runtime, not this method, resolves IInspectable and the overridable interfaces.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface or the
            // cast failed, and the query is declined.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
