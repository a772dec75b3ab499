/*
 * Wraps the native event arguments for the foreground setup step, the payload that the foreground
 * session's SetupRequested handlers receive. The constructor narrows the reference once, ThisPtr
 * supplies the native pointer that equality and hashing use, and GetInterface forwards COM
 * interface queries to the native object unless the interface is left to the runtime.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgs))]
    internal sealed unsafe partial class PrintWorkflowForegroundSetupRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowForegroundSetupRequestedEventArgs>
    {
        /// <summary>
        /// Set once from the constructor; a null value makes ThisPtr read the native object's
        /// pointer instead.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Keeps the view of the given reference that matches the foreground setup arguments
        /// interface.
        /// </summary>
        internal PrintWorkflowForegroundSetupRequestedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to pointer zero before comparison, so only two nulls, or two
        /// wrappers over one pointer, compare equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowForegroundSetupRequestedEventArgs x, PrintWorkflowForegroundSetupRequestedEventArgs y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSetupRequestedEventArgs other && this == other;

        /// <summary>
        /// Hashes ThisPtr, the same value equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interfaces go back to the runtime as NotHandled rather than being cast on the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT below zero counts as a failed cast and declines the query.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
