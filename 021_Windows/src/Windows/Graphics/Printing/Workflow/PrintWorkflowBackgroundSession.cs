/*
 * Wraps a native Windows Runtime background print workflow session in a managed class. The
 * constructor narrows the given object reference to the session interface and keeps it in _inner.
 * Start, Status and the add and remove accessors of SetupRequested and Submitted all pass that
 * same reference to static helper methods on the ABI session type, so this class holds no session
 * state of its own. Equality and hashing compare the raw native pointer. Interface queries made
 * through ICustomQueryInterface are forwarded to the wrapped object. Two lazily built dictionaries
 * are published with a compare-exchange, so concurrent first calls end up sharing one instance.
 */
namespace Windows.Graphics.Printing.Workflow
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing.Workflow;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

    /// <summary>
    /// Class implementing
    /// <see cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintWorkflowBackgroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowBackgroundSession
             :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<PrintWorkflowBackgroundSession>
    {
        /// <summary>
        /// The only state this wrapper owns. It is a reference already narrowed to the session
        /// interface by the constructor, and it is readonly, so every call after construction
        /// reaches the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession => _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing. When _inner is set it reads
        /// _inner.ThisPtr, so two wrappers built over the same interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <returns>A <see cref="PrintWorkflowBackgroundSession"/> instance representing the provided COM interface pointer.</returns>
        /// <param name="thisPtr">The COM interface pointer.</param>
        public static PrintWorkflowBackgroundSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowBackgroundSession>.FromAbi(thisPtr);
        internal PrintWorkflowBackgroundSession(global::WinRT.IObjectReference objRef)
        {
            // objRef.As with the session interface IID yields a reference typed to that interface,
            // which is the form the ABI helper calls below are given.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.IID);
        }
        /// <summary>
        /// Indicates whether the specified objects are equal.
        /// </summary>
        /// <returns><c>true</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowBackgroundSession"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowBackgroundSession"/> to compare.</param>
        public static bool operator ==(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Indicates whether the specified objects are not equal.
        /// </summary>
        /// <returns><c>false</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowBackgroundSession"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowBackgroundSession"/> to compare.</param>
        public static bool operator !=(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so they agree with it: the test is
        /// pointer identity, and a null side counts as pointer zero. Two nulls are therefore equal,
        /// and a live wrapper with a nonzero pointer never equals null.
        /// </summary>
        public bool Equals(PrintWorkflowBackgroundSession other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT runtime helpers as the native object to use when this wrapper
        /// crosses back into native code.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is stored and the other is dropped, and both callers
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as MakeQueryInterfaceCache, here for the per-type
            // extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void Start()
        {
            // Forwards straight to the native session through the narrowed reference. Nothing is
            // recorded on the managed side, so Status shows only what the native object reports
            // afterwards.
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Start(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintWorkflowBackgroundSession, PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested
        {
            // Each add and each remove fetches the event source afresh from the reference and this
            // wrapper, which matches the handler's sender type. It then subscribes or unsubscribes
            // the given delegate.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintWorkflowBackgroundSession, PrintWorkflowSubmittedEventArgs> Submitted
        {
            // Follows the same pattern as SetupRequested, but for the Submitted event.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; no value is cached here.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.get_Status(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is treated as overridable, so GetInterface never takes its early return
            // for that reason.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return below; zero means no
            // interface pointer was produced.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers it itself rather than
            // the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // counts as success, and ppv then carries the interface pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime's default handling
            // decides the outcome.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS1591
}
