/*
 * Wraps three native Windows Runtime print ticket objects as managed classes: a single ticket
 * value, a workflow print ticket, and the result of validating one. Each class forwards every
 * method and property to a static method on a matching ABI helper type. Each wrapper holds one
 * object reference, obtained by querying the incoming reference for its interface identifier, and
 * passes that reference to the helper on every call, so no ticket data is stored on the managed
 * side. Identity is the native interface pointer: equality and hashing compare it, so two wrappers
 * around the same native object count as equal. The interop runtime reaches the native object
 * through NativeObject, two lazily built per-instance dictionaries, and a query-interface hook
 * that passes requests other than IInspectable on to the native object.
 */
namespace Windows.Graphics.Printing.PrintTicket {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValue))]
    [ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketValueRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPrintTicketValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintTicketValue : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTicketValue>
    {
        /// <summary>
        /// The one reference to the native value object, narrowed in the constructor to the value
        /// interface; every member below reads through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner that the forwarding members hand to the ABI helper methods.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketValue => _inner;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to the
        /// inspectable marshaler, which produces the managed wrapper for it.
        /// </summary>
        public static PrintTicketValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<PrintTicketValue>.FromAbi(thisPtr);
        internal PrintTicketValue(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the value interface by its IID, so the stored
            // reference targets that interface rather than whichever interface objRef held.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as a zero pointer: two nulls give
        /// 0 == 0 and are equal, and two different managed instances over the same native pointer
        /// are also equal.
        /// </summary>
        public static bool operator ==(PrintTicketValue x, PrintTicketValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTicketValue x, PrintTicketValue y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so the null and pointer rules above hold here too.
        /// </summary>
        public bool Equals(PrintTicketValue other) => this == other;
        /// <param name="obj">Object to compare.</param>
        public override bool Equals(object obj) => obj is PrintTicketValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop runtime that the native object can be taken out of this wrapper when
        /// it is passed back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null, so one
        /// dictionary wins when threads race; returning the field rather than the newly built
        /// dictionary gives every caller that winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Builds the cache on first read only; later reads return the stored dictionary without
        /// any interlocked call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        /// <summary>
        /// Same race-safe lazy creation as MakeQueryInterfaceCache, for the runtime's per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        public int GetValueAsInteger()
        {
            // Each call goes to the native object through the ABI helper; nothing is cached in
            // this class, so repeated calls repeat the native call.
            return ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.GetValueAsInteger(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }
        public string GetValueAsString()
        {
            // Reads the value as a string through the same helper path; which of the two getters
            // fits is described by Type.
            return ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.GetValueAsString(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketValueType Type
        {
            // Read from the native object on every access.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.get_Type(_objRef_global__Windows_Graphics_Printing_PrintTicket_IPrintTicketValue);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn a request away
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false
        ;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer in ppv.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of passing
            // it to the native object.
            if (IsOverridableInterface(in iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, ppv then holds the
            // native object's pointer for that interface, and the request is Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native object lacks the interface: NotHandled lets the runtime continue with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.PrintTicket {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket))]
    [ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWorkflowPrintTicket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class WorkflowPrintTicket : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WorkflowPrintTicket>
    {
        /// <summary>
        /// Reference narrowed to the workflow ticket interface; every feature getter and method
        /// below passes it to the ABI helper.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that ==, Equals and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static WorkflowPrintTicket FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<WorkflowPrintTicket>.FromAbi(thisPtr);
        internal WorkflowPrintTicket(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the workflow ticket interface by IID so later calls use that
            // interface.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.IID);
        }
        /// <summary>
        /// Same pointer comparison as the value class: null counts as zero, so two nulls are equal
        /// and wrappers over one native ticket are equal.
        /// </summary>
        public static bool operator ==(WorkflowPrintTicket x, WorkflowPrintTicket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WorkflowPrintTicket x, WorkflowPrintTicket y) => !(x == y);
        public bool Equals(WorkflowPrintTicket other) => this == other;
        /// <param name="obj">Object to compare.</param>
        public override bool Equals(object obj) => obj is WorkflowPrintTicket that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-safe lazy creation: only the first CompareExchange to see null stores its
        /// dictionary, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        /// <summary>
        /// Same lazy pattern for the runtime's per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        public Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities GetCapabilities()
        {
            // Returns the capabilities object produced by the native ticket; this class keeps no
            // copy.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetCapabilities(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            // Looks a feature up by name and XML namespace together, passing both strings
            // unchanged to the native call.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace);
        }
        public Windows.Foundation.IAsyncAction NotifyXmlChangedAsync()
        {
            // Returns the native async action as it is; nothing here waits for it, so the caller
            // must await or observe it.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.NotifyXmlChangedAsync(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Foundation.IAsyncOperation<Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ValidateAsync()
        {
            // The operation yields a WorkflowPrintTicketValidationResult wrapper whose members are
            // read through the same forwarding pattern.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.ValidateAsync(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer GetParameterInitializer(string name, string xmlNamespace)
        {
            // Lookup by name and namespace, like GetFeature, but for a parameter initializer.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetParameterInitializer(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsInteger(string name, string xmlNamespace, int integerValue)
        {
            // Sets the initializer to an integer and returns the initializer object the native
            // call hands back.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.SetParameterInitializerAsInteger(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace, integerValue);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsString(string name, string xmlNamespace, string stringValue)
        {
            // String form of the setter above; the value string is passed through unchanged.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.SetParameterInitializerAsString(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace, stringValue);
        }
        public Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket MergeAndValidateTicket(Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket deltaShemaTicket)
        {
            // Passes this ticket's reference and the delta ticket wrapper to the helper; the
            // merged ticket comes back as a separate wrapper, and this instance's readonly
            // reference is not replaced.
            return ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.MergeAndValidateTicket(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, deltaShemaTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature
        {
            // This and every feature getter below make a new native call on each read; no result
            // is cached here.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentBindingFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentCollateFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentDuplexFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentHolePunchFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentInputBinFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentNUpFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_DocumentStapleFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_JobPasscodeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public string Name
        {
            // Name and XmlNamespace are the two strings the native ticket reports about itself,
            // read on each access.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_Name(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageBorderlessFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageMediaSizeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageMediaTypeFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageOrientationFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageOutputColorFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageOutputQualityFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature
        {
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_PageResolutionFeature(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public string XmlNamespace
        {
            // Read from the native ticket on each access.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_XmlNamespace(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        public Windows.Data.Xml.Dom.IXmlNode XmlNode
        {
            // Returns the native DOM node through the helper; this class holds no copy of it.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.get_XmlNode(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can turn a request away before the
        /// native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false
        ;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled always leaves a zero pointer.
            ppv = default;
            // IInspectable stays with the runtime rather than the native ticket.
            if (IsOverridableInterface(in iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native ticket supports the interface, and
            // ppv holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interface: the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.PrintTicket {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult))]
    [ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWorkflowPrintTicketValidationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class WorkflowPrintTicketValidationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WorkflowPrintTicketValidationResult>
    {
        /// <summary>
        /// Reference narrowed to the validation result interface; both properties read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static WorkflowPrintTicketValidationResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<WorkflowPrintTicketValidationResult>.FromAbi(thisPtr);
        internal WorkflowPrintTicketValidationResult(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the validation result interface by IID before any property is
            // read.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero, so two null results are equal.
        /// </summary>
        public static bool operator ==(WorkflowPrintTicketValidationResult x, WorkflowPrintTicketValidationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WorkflowPrintTicketValidationResult x, WorkflowPrintTicketValidationResult y) => !(x == y);
        public bool Equals(WorkflowPrintTicketValidationResult other) => this == other;
        /// <param name="obj">Object to compare.</param>
        public override bool Equals(object obj) => obj is WorkflowPrintTicketValidationResult that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange to see null stores its dictionary; every caller returns
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
        /// <summary>
        /// Same lazy pattern for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        public global::System.Exception ExtendedError
        {
            // The helper hands back the native error already converted to a System.Exception; it
            // is read on each access.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.get_ExtendedError(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult);
        }
        public bool Validated
        {
            // Read from the native result on each access; nothing is cached here.
            get => ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.get_Validated(_objRef_global__Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketValidationResult);
        }
        /// <summary>
        /// Always false, so only IInspectable is turned away below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false
        ;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so every NotHandled path leaves a zero pointer.
            ppv = default;
            // IInspectable stays with the runtime rather than the native result.
            if (IsOverridableInterface(in iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interface: the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
