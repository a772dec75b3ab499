/*
 * Projects a native print workflow submitted-operation object into managed code through a
 * reference narrowed to its interface. The native pointer defines identity, and the equality
 * operator, Equals and GetHashCode all read it through ThisPtr. GetInterface resolves COM queries
 * against the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowSubmittedOperation : global::System.Runtime.InteropServices.ICustomQueryInterface
    , global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<PrintWorkflowSubmittedOperation>
    {
        /// <summary>
        /// Holds the interface-narrowed reference, and because it is readonly it cannot be rebound
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal PrintWorkflowSubmittedOperation(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.IID);
        /// <summary>
        /// Because pointers are compared, two distinct wrapper instances around the same native
        /// operation are equal, and a null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => (x is null ? IntPtr.Zero : (IntPtr)x.ThisPtr) == (y is null ? IntPtr.Zero : (IntPtr)y.ThisPtr);
        /// <summary>
        /// A null or differently typed argument fails the type test, so Equals returns false
        /// without reading pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is defined when the early branch returns.
            ppv = default;
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULTs from TryAs, such as E_NOINTERFACE (0x80004002), map to NotHandled,
            // and S_OK (0) maps to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled: global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
