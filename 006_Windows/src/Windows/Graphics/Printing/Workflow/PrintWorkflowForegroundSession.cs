/*
 * Wraps a native print workflow foreground session and exposes two of its native events, setup
 * requested and XPS data available, as .NET events. Adding or removing a handler goes through a
 * static helper that takes the session's interface reference plus this wrapper and returns the
 * object that holds the subscription. Identity rests on the native pointer: equality, hashing and
 * the COM query hook all read ThisPtr or the native object behind it.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession))]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession))]
    internal sealed unsafe partial class PrintWorkflowForegroundSession : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintWorkflowForegroundSession>
    {
        /// <summary>
        /// Reference narrowed to the session interface at construction; ThisPtr uses it first and
        /// falls back to the native object only when it is null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Takes the incoming reference and keeps only its session-interface view, identified by
        /// the IID.
        /// </summary>
        internal PrintWorkflowForegroundSession(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.IID);
        }

        /// <summary>
        /// Equality of native pointers, with null read as zero, so comparing null with null returns
        /// true.
        /// </summary>
        public static bool operator ==(PrintWorkflowForegroundSession x, PrintWorkflowForegroundSession y) => (((object)x is not null ? x.ThisPtr : default) == ((object)y is not null ? y.ThisPtr : default));

        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSession other && this == other;

        /// <summary>
        /// Built from the same pointer as operator ==, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Raised through the native session; the handler is typed with the session as sender and
        /// the setup-requested arguments as payload.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<PrintWorkflowForegroundSession, PrintWorkflowForegroundSetupRequestedEventArgs> SetupRequested
        {
            // Add and remove call the same helper with the same interface reference and the same
            // owner; keep these arguments identical so that Unsubscribe reaches the source that
            // Subscribe used.
            add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription pattern as SetupRequested, applied to the XPS data event and its
        /// arguments type.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<PrintWorkflowForegroundSession, PrintWorkflowXpsDataAvailableEventArgs> XpsDataAvailable
        {
            // A handler added here must be removed through the matching remove accessor below,
            // which repeats this exact lookup.
            add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check so the out parameter is assigned even when the request is
            // declined right away.
            ppv = default;
            // IInspectable and any overridable interface are returned unhandled so the runtime
            // falls back to its default behavior.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure with a negative HRESULT; in that case the request is not
            // handled here.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
