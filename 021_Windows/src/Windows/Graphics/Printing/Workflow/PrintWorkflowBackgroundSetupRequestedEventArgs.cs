/*
 * Wraps the native event arguments for a background setup request behind a managed class. The
 * constructor narrows the incoming reference to the setup-requested interface and stores it in
 * _inner. GetUserPrintTicketAsync, SetRequiresUI, GetDeferral and Configuration each pass that
 * reference to a static ABI helper and return whatever it yields, so no results are cached here.
 * Equality and hash codes follow the native pointer. Interface queries other than IInspectable are
 * forwarded to the wrapped object, and two helper dictionaries are created lazily with a
 * compare-exchange.
 */
namespace Windows.Graphics.Printing.Workflow
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing.PrintTicket;
    using global::Windows.Graphics.Printing.Workflow;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintWorkflowBackgroundSetupRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowBackgroundSetupRequestedEventArgs
             :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<PrintWorkflowBackgroundSetupRequestedEventArgs>
    {
        /// <summary>
        /// Sole state of the wrapper: the reference narrowed to the setup-requested interface,
        /// fixed at construction and shared by every member call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs => _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. With _inner set it is _inner.ThisPtr,
        /// so wrappers over the same native interface pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <returns>A <see cref="PrintWorkflowBackgroundSetupRequestedEventArgs"/> instance representing the provided COM interface pointer.</returns>
        /// <param name="thisPtr">The COM interface pointer.</param>
        public static PrintWorkflowBackgroundSetupRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbi(thisPtr);
        internal PrintWorkflowBackgroundSetupRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As with the interface IID gives a reference of the exact interface type that the ABI
            // helpers receive in every member below.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Indicates whether the specified objects are equal.
        /// </summary>
        /// <returns><c>true</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowBackgroundSetupRequestedEventArgs"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowBackgroundSetupRequestedEventArgs"/> to compare.</param>
        public static bool operator ==(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Indicates whether the specified objects are not equal.
        /// </summary>
        /// <returns><c>false</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowBackgroundSetupRequestedEventArgs"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowBackgroundSetupRequestedEventArgs"/> to compare.</param>
        public static bool operator !=(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to operator ==, which maps a null side to pointer zero.
        /// Equals(null) on a live wrapper is therefore false whenever its pointer is nonzero.
        /// </summary>
        public bool Equals(PrintWorkflowBackgroundSetupRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSetupRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as operator ==, keeping the hash code consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The object reference the WinRT helpers unwrap when this instance is passed to native
        /// code.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary. A thread that loses
            // the race discards its own instance and returns the stored one, so callers never see
            // two caches.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once step for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync()
        {
            // Returns the native asynchronous operation unchanged. The ticket is produced only
            // when the caller awaits or polls the operation, and this wrapper keeps no reference
            // to it.
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }
        public void SetRequiresUI()
        {
            // Passes the request to the native object and returns nothing. Whether it took effect
            // can be seen only through later native behaviour, not through any field here.
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.SetRequiresUI(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a Deferral and returns it directly. This
            // wrapper does not track it, so the caller keeps and completes the instance it
            // received.
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }
        /// <summary>
        /// Fetched from the native object on every read; the wrapper does not store the returned
        /// configuration.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.get_Configuration(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so overriding never short-circuits GetInterface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned up front because the out parameter needs a value on the early NotHandled
            // path.
            ppv = default;
            // IInspectable is declined so the runtime serves it; the same happens for overridable
            // interfaces, though none exist here.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A success HRESULT (zero or positive) makes the
            // call Handled, with ppv holding the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS1591
}
