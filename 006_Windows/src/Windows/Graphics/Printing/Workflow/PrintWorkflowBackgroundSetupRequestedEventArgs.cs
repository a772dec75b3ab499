/*
 * Wraps a native print workflow background-setup event-arguments object and gives the wrapper an
 * identity based on its native interface pointer. The constructor narrows the incoming reference
 * once, ThisPtr feeds both equality and hashing, and GetInterface forwards COM interface queries
 * to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs))]
    internal sealed unsafe partial class PrintWorkflowBackgroundSetupRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowBackgroundSetupRequestedEventArgs>
    {
        /// <summary>
        /// Interface reference set only by the constructor; while it is null, ThisPtr reads the
        /// pointer from the native object instead.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        internal PrintWorkflowBackgroundSetupRequestedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero; for example x =
        /// null and y = null gives 0 == 0, so the result is true.
        /// </summary>
        public static bool operator ==(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSetupRequestedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front so the out parameter is set on every path, including the early
            // return below.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default query path
            // and are not forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative value means failure, so the query falls
            // back to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
