/*
 * Wraps a Windows Runtime print schema object and exposes three asynchronous queries that return
 * ticket or capability data as content-typed streams. They return the default print ticket, the
 * capabilities constrained by a given ticket, and a delta ticket merged and validated against the
 * default. Each call passes the interface reference taken in the constructor to a static ABI
 * helper and returns the native async operation as is, so callers await or poll it themselves.
 * Equality and hashing use the native pointer, and runtime interface queries are passed on to the
 * wrapped object.
 */
#pragma warning disable

namespace Windows.Devices.Printers
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.PrintSchema))]
    [global::ABI.Windows.Devices.Printers.PrintSchemaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintSchema))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536u)]
    internal sealed unsafe partial class PrintSchema : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.PrintSchema>
    {
        /// <summary>
        /// Native reference narrowed to the schema interface; all three async queries and interface
        /// lookups start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing are based on, so two wrappers over the same schema
        /// object are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_IPrintSchema => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.PrintSchema FromAbi(nint thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<PrintSchema>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the schema interface before storing it.
        /// </summary>
        internal PrintSchema(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null counted as zero, so null equals only another null or
        /// a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(PrintSchema x, PrintSchema y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PrintSchema x, PrintSchema y) => !(x == y);

        public bool Equals(PrintSchema other) => this == other;
        public override bool Equals(object obj) => obj is PrintSchema that && this == that;
        /// <summary>
        /// Hashes the same pointer that == uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache; CompareExchange makes all racing callers share the
        /// first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Creates the additional type data dictionary on first use, under the same
        /// first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Takes no input; the native object works out the default ticket and returns it as a
        /// stream with its content type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetDefaultPrintTicketAsync()
        {
            return ABI.Windows.Devices.Printers.IPrintSchemaMethods.GetDefaultPrintTicketAsync(_objRef_global__Windows_Devices_Printers_IPrintSchema);
        }

        /// <summary>
        /// Passes the constraint ticket stream to the native call as given; this wrapper does no
        /// checking of its contents.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetCapabilitiesAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType constrainTicket)
        {
            return ABI.Windows.Devices.Printers.IPrintSchemaMethods.GetCapabilitiesAsync(_objRef_global__Windows_Devices_Printers_IPrintSchema, constrainTicket);
        }

        /// <summary>
        /// Sends only the delta stream; the merge with the default ticket and the validation happen
        /// on the native side, and the result comes back as a new stream.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> MergeAndValidateWithDefaultPrintTicketAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType deltaTicket)
        {
            return ABI.Windows.Devices.Printers.IPrintSchemaMethods.MergeAndValidateWithDefaultPrintTicketAsync(_objRef_global__Windows_Devices_Printers_IPrintSchema, deltaTicket);
        }
        /// <summary>
        /// Returns false for every id, so only the IInspectable test can send a query to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; other ids are requested from the wrapped schema
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the query succeeded and ppv holds the interface
            // pointer; otherwise ppv stays zero and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
