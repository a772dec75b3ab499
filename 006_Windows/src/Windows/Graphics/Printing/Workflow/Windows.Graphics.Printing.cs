/*
 * Wraps five Windows print workflow runtime objects as .NET classes that all follow one pattern.
 * Each constructor narrows a given object reference to one interface and keeps it as the only
 * native state. Every public method or property passes that reference to a static helper of the
 * matching ABI methods type, which makes the native call and converts the result. Equality and
 * hashing use the native pointer, two per-instance dictionaries are created lazily with a
 * compare-and-swap, and COM interface queries go to the wrapped object, except IInspectable. The
 * source content class hands out the spool stream and object-model file content wrappers, and the
 * stream wrapper hands out an input stream.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowForegroundSetupRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowForegroundSetupRequestedEventArgs>
    {
        /// <summary>
        /// The interface reference, set once in the constructor. Every forwarded call, the identity
        /// pointer and NativeObject all read it, so the wrapper is usable only after construction
        /// succeeds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as identity. Two wrappers holding the same interface
        /// pointer give the same value here, which keeps == and GetHashCode in agreement.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner!.ThisPtr;


        /// <summary>
        /// Alias for _inner that the forwarding members pass to the ABI helpers. Reading it makes
        /// no new query and adds no reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs => _inner;


        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null at once, without calling the marshaler. Any other
            // pointer goes to MarshalInspectable, which produces the managed wrapper for that
            // native object.
            return (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.FromAbi(thisPtr);
        }



        internal PrintWorkflowForegroundSetupRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the foreground setup interface by its IID and keeps the
            // result. _inner therefore holds that interface, whichever interface objRef held. If
            // the native object lacks the interface, the query fails in the constructor and no
            // wrapper is built.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two null operands are equal. A null
        /// operand and a wrapper with a non-zero pointer differ. Two distinct managed wrappers over
        /// the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowForegroundSetupRequestedEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, is unequal. Otherwise the same pointer comparison
        /// as == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSetupRequestedEventArgs messageDialog && this == messageDialog;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == fall into
        /// the same bucket of a dictionary or hash set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT layer that this wrapper carries a native object that can be taken
        /// out as is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the stored interface reference to the WinRT layer for casts and marshaling.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. Suppose threads A and
            // B both find it null: A's exchange succeeds, B's new dictionary is dropped, and both
            // then read the field and return A's. Only one cache survives per instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by runtime type handle. The first read builds it
        /// through MakeQueryInterfaceCache, and later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-swap publication as the interface cache, so concurrent
            // first reads still share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-instance store of extra objects keyed by runtime type handle, built on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native asynchronous request and returns the pending operation. Nothing is
        /// awaited here, so the ticket is available only once the caller completes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        /// <summary>
        /// Calls the native getter on every access. This wrapper does not cache the configuration.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.get_Configuration(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);

        /// <summary>
        /// Returns false for every IID, so GetInterface below declines only IInspectable before
        /// trying the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them to the wrapped
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero first, so the early NotHandled return hands back no
            // pointer.
            ppv = default;
            // IInspectable is declined so that the runtime's default handling answers it, rather
            // than the native object.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer. A negative one leaves the query to the runtime as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowObjectModelSourceFileContent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowObjectModelSourceFileContent>
    {
        /// <summary>
        /// Only native state of this wrapper, narrowed to the object-model source file content
        /// interface. This class forwards no methods of its own, so the reference is reached only
        /// through NativeObject, casts and marshaling.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer taken from _inner. Both == and GetHashCode read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner!.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContent => _inner;


        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent FromAbi(nint thisPtr)
        {
            // Zero maps to null. A non-zero pointer is turned into this wrapper type by
            // MarshalInspectable.
            return (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.FromAbi(thisPtr);
        }



        internal PrintWorkflowObjectModelSourceFileContent(global::WinRT.IObjectReference objRef)
        {
            // Queries for this class's interface IID, so a reference to another interface of the
            // same native object is narrowed here. The query fails if the object does not support
            // the interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same interface pointer or both are null. Otherwise
        /// unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent y) => !(x == y);
        public bool Equals(PrintWorkflowObjectModelSourceFileContent other) => this == other;
        /// <summary>
        /// Applies the pointer comparison of == only after the type check passes. Null and other
        /// types give false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelSourceFileContent messageDialog && this == messageDialog;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange publishes a dictionary. Any instance created by a
            // losing caller is discarded, and every caller returns the published one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built on first access, then reused by this instance for as long as it lives.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe first creation as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No IID counts as overridable here, so the check below declines nothing but IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries to the native object. IInspectable and any IID the object does
        /// not support come back NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT and fills ppv with the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackage))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowObjectModelTargetPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowObjectModelTargetPackage>
    {
        /// <summary>
        /// Reference to the object-model target package interface. As with the file content class,
        /// no methods are forwarded through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner!.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelTargetPackage => _inner;


        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without touching the marshaler. Any other pointer is
            // marshaled into this wrapper type.
            return (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.FromAbi(thisPtr);
        }



        internal PrintWorkflowObjectModelTargetPackage(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID lets callers pass a reference to any interface of a native object
            // that also supports this one.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackageMethods.IID);
        }

        /// <summary>
        /// Example: wrappers a and b whose _inner hold the same interface pointer give a == b as
        /// true, even though ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage y) => !(x == y);
        public bool Equals(PrintWorkflowObjectModelTargetPackage other) => this == other;
        /// <summary>
        /// Objects of another type, and null, are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelTargetPackage messageDialog && this == messageDialog;
        /// <summary>
        /// Hashes the pointer, so the hash matches the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-and-swap means at most one dictionary is ever stored in the field, even
            // under concurrent first reads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily on first read and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-creation rule as the interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, leaving IInspectable as the only IID that is declined outright.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable returns control to the runtime's default query handling.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success depends on the HRESULT sign only. Zero or positive counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContent))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowSourceContent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowSourceContent>
    {
        /// <summary>
        /// Reference to the source content interface, which the three forwarded methods below pass
        /// to their ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that gives this wrapper its identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner!.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent => _inner;


        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent FromAbi(nint thisPtr)
        {
            // Null for a zero pointer. Otherwise MarshalInspectable builds the wrapper.
            return (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.FromAbi(thisPtr);
        }



        internal PrintWorkflowSourceContent(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the source content interface. Later calls go through this
            // narrowed reference, not through objRef.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.IID);
        }

        /// <summary>
        /// Both null gives equal. Otherwise the result depends only on whether the two interface
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent y) => !(x == y);
        public bool Equals(PrintWorkflowSourceContent other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowSourceContent messageDialog && this == messageDialog;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is set yet. The value returned is whatever
            // the field holds after the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily built cache of interface references for this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Concurrent first readers end up sharing the one dictionary that won the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native asynchronous request for the print ticket and returns the pending
        /// operation to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetJobPrintTicketAsync() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetJobPrintTicketAsync(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        /// <summary>
        /// Returns the spool data wrapped as PrintWorkflowSpoolStreamContent. Its GetInputStream
        /// gives the stream to read from.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent GetSourceSpoolDataAsStreamContent() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsStreamContent(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        /// <summary>
        /// Returns the spool data wrapped as PrintWorkflowObjectModelSourceFileContent. That class
        /// forwards no methods, so callers reach its interface through casts or marshaling.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent GetSourceSpoolDataAsXpsObjectModel() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsXpsObjectModel(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for any IID, so only IInspectable is declined before the native query.
            return false;
        }

        /// <summary>
        /// Forwards COM queries on this wrapper to the native source content object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled here lets the runtime answer IInspectable itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface pointer is in ppv and the query is
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContent))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class PrintWorkflowSpoolStreamContent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowSpoolStreamContent>
    {
        /// <summary>
        /// Reference to the spool stream content interface. GetInputStream passes it to its ABI
        /// helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner!.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent => _inner;


        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent FromAbi(nint thisPtr)
        {
            // A zero pointer returns null. A non-zero one becomes a wrapper through
            // MarshalInspectable.
            return (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromAbi(thisPtr);
        }



        internal PrintWorkflowSpoolStreamContent(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the spool stream content interface. The query fails if the native
            // object lacks it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.IID);
        }

        /// <summary>
        /// Equality by interface pointer, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent x, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent y) => !(x == y);
        public bool Equals(PrintWorkflowSpoolStreamContent other) => this == other;
        /// <summary>
        /// Type check first, then the same pointer comparison as ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowSpoolStreamContent messageDialog && this == messageDialog;
        /// <summary>
        /// Hash taken from the same pointer as equality, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap ensures one dictionary per instance, even when threads race on the
            // first read.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built on first read through MakeQueryInterfaceCache, then returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-safe creation as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native call and returns an IInputStream. Bytes are read through that
        /// stream, not through this class.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStream() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.GetInputStream(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is overridable, so only IInspectable is declined below.
            return false;
        }

        /// <summary>
        /// Passes COM interface queries to the wrapped spool stream content object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT. Any failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
