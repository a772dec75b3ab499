/*
 * Wraps a native Windows Runtime foreground print workflow session in a managed class. The
 * constructor narrows the incoming reference to the foreground session interface and keeps it in
 * _inner. Start, Status and the add and remove accessors of SetupRequested and XpsDataAvailable
 * all forward through that reference to static ABI helpers, so session state lives only on the
 * native side. Equality and hashing compare native pointers. ICustomQueryInterface forwards
 * queries other than IInspectable to the wrapped object, and two dictionaries are created once
 * under a compare-exchange.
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
    /// <see cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintWorkflowForegroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowForegroundSession
             :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<PrintWorkflowForegroundSession>
    {
        /// <summary>
        /// The narrowed native reference, set once in the constructor and used by every member; the
        /// class keeps no other session data.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession => _inner;
        /// <summary>
        /// The identity pointer behind == and GetHashCode, taken from _inner so wrappers over one
        /// native interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <returns>A <see cref="PrintWorkflowForegroundSession"/> instance representing the provided COM interface pointer.</returns>
        /// <param name="thisPtr">The COM interface pointer.</param>
        public static PrintWorkflowForegroundSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowForegroundSession>.FromAbi(thisPtr);
        internal PrintWorkflowForegroundSession(global::WinRT.IObjectReference objRef)
        {
            // As with the foreground session IID produces the interface-typed reference that the
            // ABI helper methods are called with.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.IID);
        }
        /// <summary>
        /// Indicates whether the specified objects are equal.
        /// </summary>
        /// <returns><c>true</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowForegroundSession"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowForegroundSession"/> to compare.</param>
        public static bool operator ==(PrintWorkflowForegroundSession x, PrintWorkflowForegroundSession y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Indicates whether the specified objects are not equal.
        /// </summary>
        /// <returns><c>false</c> if <paramref name="x"/> equals <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        /// <param name="x">The first object of type <see cref="PrintWorkflowForegroundSession"/> to compare.</param>
        /// <param name="y">The second object of type <see cref="PrintWorkflowForegroundSession"/> to compare.</param>
        public static bool operator !=(PrintWorkflowForegroundSession x, PrintWorkflowForegroundSession y) => !(x == y);
        /// <summary>
        /// Routes through operator ==, where a null side stands for pointer zero. For example, a
        /// wrapper compared with null yields false while its pointer is nonzero.
        /// </summary>
        public bool Equals(PrintWorkflowForegroundSession other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSession that && this == that;
        /// <summary>
        /// Hashes the identity pointer, matching operator == so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference the WinRT runtime unwraps when this object is marshaled back to native
        /// code.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet. A thread that loses the race
            // discards its own instance and returns the winner's, so only one cache ever exists.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publish pattern, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void Start()
        {
            // A direct native call. The wrapper records nothing, so the new session state is
            // visible only through Status.
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Start(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintWorkflowForegroundSession, PrintWorkflowForegroundSetupRequestedEventArgs> SetupRequested
        {
            // Every add and every remove obtains the event source again from the reference and
            // this wrapper, which matches the handler's sender type, before subscribing or
            // unsubscribing the delegate.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<PrintWorkflowForegroundSession, PrintWorkflowXpsDataAvailableEventArgs> XpsDataAvailable
        {
            // The same accessor pattern as SetupRequested, applied to XpsDataAvailable.
            add => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Asked of the native session on every read, so two reads can differ if the session
        /// changes in between.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.get_Status(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is overridable, so that test never causes the early return.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the early NotHandled return.
            ppv = default;
            // IInspectable queries are declined so that the runtime supplies that interface
            // itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. TryAs returning zero or a positive HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped object does not expose the interface, so default runtime handling
            // applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CS1591
}
