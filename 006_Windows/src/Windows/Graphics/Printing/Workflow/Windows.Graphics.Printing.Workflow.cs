/*
 * Wraps five Windows Runtime print workflow objects as .NET classes, each holding one native
 * interface reference and passing every public member to the matching static helper in the ABI
 * namespace. The types chain together through their return values: trigger details expose a
 * background session, and submitted event args yield an operation and, given a job print ticket, a
 * target. A target exposes a stream target whose GetOutputStream returns the output stream. All
 * five share one pattern: identity by native pointer, per-instance caches created on first use for
 * the WinRT runtime, and a custom QueryInterface that leaves IInspectable to the runtime and sends
 * other interface requests to the native object.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTargetRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowStreamTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowStreamTarget>
    {
        /// <summary>
        /// Holds the interface reference obtained in the constructor. Every member call and the
        /// pointer used for identity go through it, and it is never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer of the wrapped object, read from the inner reference. Equality
        /// and hashing are built on this value, so two wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Gives the inner reference the interface-specific name the public members use, so
        /// GetOutputStream calls the ABI helper with the same reference held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowStreamTarget => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without touching the
        /// runtime, and any other pointer is handed to MarshalInspectable, which produces the
        /// managed object for it.
        /// </summary>
        public static PrintWorkflowStreamTarget FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowStreamTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for this class's interface IID and keeps the result, so
        /// later member calls need no further cast.
        /// </summary>
        internal PrintWorkflowStreamTarget(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTargetMethods.IID);
        /// <summary>
        /// Compares by native pointer and maps a null wrapper to zero. For example, null == null is
        /// true, and two separate wrapper instances whose ThisPtr values match are also equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so typed Equals, object Equals and == give the same answer.
        /// </summary>
        public bool Equals(PrintWorkflowStreamTarget other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this type, including null, before any pointer
        /// is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowStreamTarget that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that the wrapped native object can be unwrapped when this
        /// instance is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the inner reference to the WinRT runtime. GetInterface also uses this reference
        /// when it queries the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// if the field is still null, so when two threads race, one dictionary wins, both threads
        /// return it, and the other dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the new dictionary, because that
            // dictionary may have lost the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when it is set, and otherwise creates it through
        /// MakeQueryInterfaceCache. The cache is keyed by runtime type handle and holds the
        /// interface references the runtime resolves for this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-type data dictionary the same way as MakeQueryInterfaceCache, so a race
        /// still leaves exactly one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Store created on first use, keyed by runtime type handle, for data the WinRT runtime
        /// attaches to this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Get the <see cref="global::Windows.Storage.Streams.IOutputStream"/> for this 'stream' target.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStream() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTargetMethods.GetOutputStream(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowStreamTarget);
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface GetInterface keeps
        /// away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Custom QueryInterface hook that answers COM interface requests on this managed object by
        /// querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable early return leaves ppv zero.
            ppv = default;
            // Don't perform a query for any of the overridable interfaces to make sure the WinRT implementation is used
            // and not the one used to register the custom type.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled lets the runtime fall back to its standard handling for
                // IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the native object did not supply
            // the interface, and the result is NotHandled. Zero or a positive value means ppv now
            // holds the interface pointer, and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowSubmittedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowSubmittedEventArgs>
    {
        /// <summary>
        /// Reference to the native submitted-event-args interface. GetTarget, GetDeferral and
        /// Operation all pass it to their ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing, read from the inner reference as in the other
        /// wrappers here.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Name under which GetTarget, GetDeferral and Operation reach the inner reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static PrintWorkflowSubmittedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowSubmittedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the reference to the submitted-event-args interface IID once, at construction.
        /// </summary>
        internal PrintWorkflowSubmittedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.IID);
        /// <summary>
        /// Compares by pointer, with a null operand treated as zero, so a null wrapper equals only
        /// another null.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowSubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, which keeps Equals and GetHashCode consistent for use as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the WinRT runtime unwrap this instance back to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary on first use. A racing thread's dictionary is discarded, and
        /// every caller sees the one stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the stored cache if present, and otherwise falls into the race-tolerant creation
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the type data store with the same first-writer-wins CompareExchange as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Call this method with the print ticket associated with the print job.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget GetTarget(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket jobPrintTicket) => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.GetTarget(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs, jobPrintTicket);
        /// <summary>
        /// Get a deferral for the submitted workflow processing.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs);
        /// <summary>
        /// Get the submitted operation.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.get_Operation(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs);
        /// <summary>
        /// Returns false for every IID here too, so IInspectable remains the only interface that is
        /// not forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the native event args for every IID except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform a query for any of the overridable interfaces to make sure the WinRT implementation is used
            // and not the one used to register the custom type.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs gives NotHandled, and any other value gives Handled
            // with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowSubmittedOperation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowSubmittedOperation>
    {
        /// <summary>
        /// Reference to the submitted-operation interface. Complete, Configuration and XpsContent
        /// all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing for operation wrappers.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// operation object.
        /// </summary>
        public static PrintWorkflowSubmittedOperation FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowSubmittedOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the submitted-operation interface IID when the wrapper is
        /// built.
        /// </summary>
        internal PrintWorkflowSubmittedOperation(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.IID);
        /// <summary>
        /// Two operation wrappers are equal exactly when their native pointers match, with null
        /// counted as zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => !(x == y);
        public bool Equals(PrintWorkflowSubmittedOperation other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedOperation that && this == that;
        /// <summary>
        /// Hash code follows the pointer, matching the operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the interface cache only if none exists yet, and then returns whatever the
        /// field holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Installs the type data dictionary only if none exists yet, and then returns the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Complete the operation.
        /// </summary>
        public void Complete(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status) => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.Complete(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation, status);
        /// <summary>
        /// Gets the configuration.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.get_Configuration(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation);
        /// <summary>
        /// Gets the XPS content.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent XpsContent => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.get_XpsContent(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation);
        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Sends each non-IInspectable interface request to the native operation object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform a query for any of the overridable interfaces to make sure the WinRT implementation is used
            // and not the one used to register the custom type.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Maps a failing HRESULT to NotHandled and success to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTargetRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTarget))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowTarget :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowTarget>
    {
        /// <summary>
        /// Reference to the target interface. TargetAsStream and TargetAsXpsObjectModelPackage both
        /// forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for target identity.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget => _inner;

        /// <summary>
        /// A zero pointer yields null, and a nonzero pointer yields the wrapper produced by
        /// MarshalInspectable.
        /// </summary>
        public static PrintWorkflowTarget FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the reference for the target interface IID at construction.
        /// </summary>
        internal PrintWorkflowTarget(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTargetMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero, as in the other classes here.
        /// </summary>
        public static bool operator ==(PrintWorkflowTarget x, PrintWorkflowTarget y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(PrintWorkflowTarget x, PrintWorkflowTarget y) => !(x == y);
        public bool Equals(PrintWorkflowTarget other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowTarget that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use, with CompareExchange deciding which dictionary
        /// is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// 'stream' target
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget TargetAsStream => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTargetMethods.get_TargetAsStream(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget);
        /// <summary>
        /// 'xps' target
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage TargetAsXpsObjectModelPackage => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTargetMethods.get_TargetAsXpsObjectModelPackage(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTarget);
        /// <summary>
        /// Returns false for all IIDs, leaving IInspectable as the only special case.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface requests other than IInspectable to the native target.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform a query for any of the overridable interfaces to make sure the WinRT implementation is used
            // and not the one used to register the custom type.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs reports a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowTriggerDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowTriggerDetails>
    {
        /// <summary>
        /// Reference to the trigger-details interface. PrintWorkflowSession reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing use for trigger details.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTriggerDetails => _inner;

        /// <summary>
        /// Null for a zero pointer, and otherwise the wrapper from MarshalInspectable.
        /// </summary>
        public static PrintWorkflowTriggerDetails FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintWorkflowTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the reference to the trigger-details interface IID once.
        /// </summary>
        internal PrintWorkflowTriggerDetails(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetailsMethods.IID);
        /// <summary>
        /// Compares the native pointers, treating a null wrapper as zero.
        /// </summary>
        public static bool operator ==(PrintWorkflowTriggerDetails x, PrintWorkflowTriggerDetails y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(PrintWorkflowTriggerDetails x, PrintWorkflowTriggerDetails y) => !(x == y);
        public bool Equals(PrintWorkflowTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowTriggerDetails that && this == that;
        /// <summary>
        /// Hash code derived from the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. Concurrent callers all end up with the single
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the type data dictionary on first use with the same rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls the ABI getter on each access, using the trigger-details reference, and returns
        /// the background session it reports.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession PrintWorkflowSession => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetailsMethods.get_PrintWorkflowSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowTriggerDetails);
        /// <summary>
        /// Returns false for every IID, so the check in GetInterface reduces to the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Custom QueryInterface for trigger details that skips IInspectable and forwards
        /// everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't perform a query for any of the overridable interfaces to make sure the WinRT implementation is used
            // and not the one used to register the custom type.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means NotHandled, and anything else means Handled with
            // ppv holding the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
