/*
 * Wraps a native print workflow background session and surfaces its SetupRequested and Submitted
 * notifications as managed events. The constructor narrows the supplied object reference to the
 * session interface. The resulting native pointer drives equality and hashing. Each event accessor
 * passes an interface reference and this wrapper to a Get method of the ABI helper, then
 * subscribes or unsubscribes the handler on the event source it returns. GetInterface forwards
 * queries the managed side does not claim to the native object.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSessionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowBackgroundSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>
    {
        /// <summary>
        /// Holds the reference the constructor narrowed to the background session interface; it is
        /// readonly once assigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Reads the identity pointer from _inner, or from the IWinRTObject NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the given reference to the background session interface's IID and stores the
        /// result in _inner.
        /// </summary>
        internal PrintWorkflowBackgroundSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.IID);
    
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so two null sessions are equal, and otherwise
        /// equality means the same native object.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or a non-session argument before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSession other && this == other;
        /// <summary>
        /// Hashes ThisPtr, so sessions that are equal under == hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive this session as sender together with the setup-requested arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested
        {
            // Calls the helper on every add, passing the interface reference and this wrapper, and
            // subscribes the handler on the returned event source.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
            // Removal goes through the same helper call with the same arguments, so the handler is
            // unsubscribed from the matching source.
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Raised with this session as sender and submitted-event arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> Submitted
        {
            // Each add calls Get_Submitted2 with the interface reference and this wrapper, then
            // subscribes on the result.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
            // Unsubscribes through the event source returned by the same call, mirroring add.
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
        }
    
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must hold a value on every return, so it starts at zero.
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled so the runtime resolves them by
            // default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var nativeQI) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning success, so the native pointer it
                // obtained is given to the caller.
                ppv = nativeQI;
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native session does not support the requested interface, so the runtime
            // continues with its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
