/*
 * Wraps Windows Runtime print-workflow objects in managed classes that forward every call to a
 * native interface. Each class receives an object reference, narrows it to its own interface in
 * the constructor, and keeps it in _inner; every public method and property passes that reference
 * to a static helper in the matching ABI methods class, which does the native call and converts
 * the result. FromAbi turns a raw interface pointer into a wrapper. Equality and hashing compare
 * native interface pointers rather than managed instances. GetInterface answers COM interface
 * queries by asking the wrapped native object, and declines IInspectable.
 */
namespace Windows.Graphics.Printing.Workflow
{
    // Managed view of the arguments passed when foreground setup is requested; it offers the
    // user's print ticket, a deferral and the workflow configuration, all read from the native
    // object.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
#line hidden
    internal sealed partial class PrintWorkflowForegroundSetupRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowForegroundSetupRequestedEventArgs>
    {
        /// <summary>
        /// The only native state this wrapper holds: a reference already narrowed to the
        /// foreground-setup interface by the constructor, so every member below works on that
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind the wrapper; equality and GetHashCode both rely on it, so two
        /// wrappers count as the same object exactly when these pointers match.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers can pass a null native
        /// result straight through; any other pointer goes to MarshalInspectable, which produces
        /// the managed object for it.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Callers may pass a reference to any interface of the native object; the As call below
        /// queries it for this class's interface ID, so _inner always points at the interface the
        /// ABI helpers expect.
        /// </summary>
        internal PrintWorkflowForegroundSetupRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares identity by native pointer, with null mapped to zero: two nulls are equal, and
        /// a null against a live wrapper is unequal as long as the live pointer is nonzero. Two
        /// separate wrappers around the same native interface compare equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowForegroundSetupRequestedEventArgs x, PrintWorkflowForegroundSetupRequestedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

        public static bool operator !=(PrintWorkflowForegroundSetupRequestedEventArgs x, PrintWorkflowForegroundSetupRequestedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route to operator ==, so they always agree with it; the object
        /// overload also returns false for any argument that is not this type.
        /// </summary>
        public bool Equals(PrintWorkflowForegroundSetupRequestedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSetupRequestedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also hash
        /// alike and can share dictionary or set slots.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper, and NativeObject
        /// below hands out _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily: CompareExchange stores a new dictionary only while
        /// the field is still null, so when two threads race, one dictionary wins and both return
        /// that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant pattern as the query cache, for per-type data kept alongside
        /// the wrapper; a losing thread's new dictionary is simply dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts an asynchronous read of the user's print ticket; the returned operation must be
        /// awaited or completed before the ticket is available.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        /// <summary>
        /// Returns a deferral from the native arguments object, passed through unchanged by the ABI
        /// helper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);
        /// <summary>
        /// Read through the ABI helper on every access; the value is not cached in this wrapper.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSetupRequestedEventArgsMethods.get_Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSetupRequestedEventArgs);

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can decline a query
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when something queries this managed object for a COM interface;
        /// the result decides whether the runtime uses ppv or falls back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
#line default
        {
            // Cleared first so every NotHandled path returns a zero pointer rather than an unset
            // value.
            ppv = default;
            // IInspectable is declined so the runtime supplies its own implementation instead of
            // forwarding to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more counts as success, so S_OK gives
            // Handled with ppv set, while a negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested interface, so the runtime is left
            // to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Managed view of source file content in object-model form; apart from the shared identity and
    // query plumbing it adds no members of its own, so it mainly serves as a typed result of the
    // source content class.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
#line hidden
    internal sealed partial class PrintWorkflowObjectModelSourceFileContent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowObjectModelSourceFileContent>
    {
        /// <summary>
        /// Reference narrowed to the object-model source file interface; it is also the identity
        /// used by equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContent => _inner;

        /// <summary>
        /// Zero becomes null, which lets GetSourceSpoolDataAsXpsObjectModel return null without
        /// throwing when the native side returns no object.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent>.FromAbi(thisPtr);

        /// <summary>
        /// The As call queries the given reference for the object-model source file interface, so
        /// later calls never use a different interface of the same native object.
        /// </summary>
        internal PrintWorkflowObjectModelSourceFileContent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContentMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer with null treated as zero; for example, two wrappers created
        /// from the same native result are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(PrintWorkflowObjectModelSourceFileContent x, PrintWorkflowObjectModelSourceFileContent y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

        public static bool operator !=(PrintWorkflowObjectModelSourceFileContent x, PrintWorkflowObjectModelSourceFileContent y) => !(x == y);

        public bool Equals(PrintWorkflowObjectModelSourceFileContent other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelSourceFileContent other && this == other;

        /// <summary>
        /// Must stay in step with operator ==: both use ThisPtr, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache once; CompareExchange keeps the first stored dictionary,
        /// and every caller reads back the field rather than its own new instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returning false means no interface ID is held back for managed overriding, leaving
        /// IInspectable as the only ID GetInterface declines before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
#line default
        {
            ppv = default;
            // IInspectable stays with the runtime; only other interface IDs are forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv now
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Managed view of the target package written in object-model form; like the source file class
    // it adds no calls of its own beyond identity and interface queries.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
#line hidden
    internal sealed partial class PrintWorkflowObjectModelTargetPackage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowObjectModelTargetPackage>
    {
        /// <summary>
        /// Holds the target-package interface reference that ThisPtr, NativeObject and equality all
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelTargetPackage => _inner;

        /// <summary>
        /// Maps a zero pointer to null; nonzero pointers go to MarshalInspectable, which produces
        /// the managed wrapper for them.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage>.FromAbi(thisPtr);

        internal PrintWorkflowObjectModelTargetPackage(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the target-package interface ID, so _inner is
            // never left holding some other interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackageMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so comparing null with null is true and comparing
        /// null with a live package is false.
        /// </summary>
        public static bool operator ==(PrintWorkflowObjectModelTargetPackage x, PrintWorkflowObjectModelTargetPackage y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

        public static bool operator !=(PrintWorkflowObjectModelTargetPackage x, PrintWorkflowObjectModelTargetPackage y) => !(x == y);

        public bool Equals(PrintWorkflowObjectModelTargetPackage other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowObjectModelTargetPackage other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; others drop
            // theirs and return the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap initialisation for the per-type data dictionary, so it is
            // created at most once per wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
#line default
        {
            ppv = default;
            // Declines IInspectable, since IsOverridableInterface always returns false and adds no
            // further IDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to the native object through NativeObject, which is _inner; success
            // hands back its pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Managed view of the source content of a print job; it is the entry point for reading the
    // job: the job print ticket, the spool data as a raw stream wrapper, or the spool data as an
    // object-model wrapper.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
#line hidden
    internal sealed partial class PrintWorkflowSourceContent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowSourceContent>
    {
        /// <summary>
        /// Source-content interface reference; all three content accessors below pass it to the ABI
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent => _inner;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable produces the managed source content
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent>.FromAbi(thisPtr);

        internal PrintWorkflowSourceContent(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the source-content interface so the ABI helpers
            // below receive the interface they call into.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.IID);
        }

        /// <summary>
        /// Two wrappers count as the same source content when their native interface pointers
        /// match; null maps to zero on either side.
        /// </summary>
        public static bool operator ==(PrintWorkflowSourceContent x, PrintWorkflowSourceContent y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

        public static bool operator !=(PrintWorkflowSourceContent x, PrintWorkflowSourceContent y) => !(x == y);

        public bool Equals(PrintWorkflowSourceContent other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowSourceContent other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; the CompareExchange keeps initialisation to a single
        /// dictionary even under concurrent first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asynchronous: the returned operation yields the job's print ticket once it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetJobPrintTicketAsync() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetJobPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        /// <summary>
        /// Gives the spool data as a stream content wrapper; its GetInputStream then supplies the
        /// actual input stream, so reading the raw bytes takes two calls.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent GetSourceSpoolDataAsStreamContent() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsStreamContent(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        /// <summary>
        /// Gives the same spool data as an object-model source file wrapper; the ABI helper
        /// converts the native result, and a null pointer comes back as null through FromAbi.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent GetSourceSpoolDataAsXpsObjectModel() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsXpsObjectModel(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
#line default
        {
            ppv = default;
            // Leaves IInspectable to the runtime and forwards every other interface ID to the
            // native source content.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more; a failure code leaves ppv at zero and falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    // Managed view of spool data as a stream; its one call returns an input stream over that data.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
#line hidden
    internal sealed partial class PrintWorkflowSpoolStreamContent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintWorkflowSpoolStreamContent>
    {
        /// <summary>
        /// Holds the spool-stream interface reference used by GetInputStream, equality and
        /// interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent => _inner;

        /// <summary>
        /// Returns null for a zero pointer, which is how GetSourceSpoolDataAsStreamContent can
        /// yield null when the native call returns no object.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent>.FromAbi(thisPtr);

        internal PrintWorkflowSpoolStreamContent(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the spool-stream interface ID before storing it in _inner.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.IID);
        }

        /// <summary>
        /// Native pointer comparison: equal pointers mean the same spool stream, and null on both
        /// sides is also equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowSpoolStreamContent x, PrintWorkflowSpoolStreamContent y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

        public static bool operator !=(PrintWorkflowSpoolStreamContent x, PrintWorkflowSpoolStreamContent y) => !(x == y);

        public bool Equals(PrintWorkflowSpoolStreamContent other) => this == other;

        public override bool Equals(object obj) => obj is PrintWorkflowSpoolStreamContent other && this == other;

        /// <summary>
        /// Uses ThisPtr like operator ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Initialises the query cache once; a thread that loses the race returns the
            // dictionary the winner stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native object again through the ABI helper; the wrapper keeps no
        /// stream of its own.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStream() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.GetInputStream(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
#line default
        {
            ppv = default;
            // IInspectable is not forwarded; the runtime answers for it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native spool stream; a non-negative result means ppv holds
            // a usable pointer and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
