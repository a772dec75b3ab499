/*
 * Wraps a Windows Runtime print schema object, keeping one interface reference queried at
 * construction and forwarding each of its three asynchronous calls to the ABI helper. Each call
 * passes or returns print ticket streams with content type, and the returned IAsyncOperation must
 * be awaited to get the stream. Equality and hashing use the native interface pointer, and COM
 * queries go to the native object except for IInspectable.
 */
namespace Windows.Devices.Printers
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Printers.PrintSchema))]
    [global::ABI.Windows.Devices.Printers.PrintSchemaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.IPrintSchema))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.PrintersContract")]
    internal sealed partial class PrintSchema :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<PrintSchema>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference from the constructor's query; all three async methods and
        /// NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_IPrintSchema => _inner;
        /// <summary>
        /// Zero returns null without marshalling; other pointers are wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.PrintSchema FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.PrintSchema>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IPrintSchema IID and stores that result, so later calls never
        /// need to query again.
        /// </summary>
        internal PrintSchema(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.IID);
        /// <summary>
        /// Compares native pointers with null counted as zero, so separate wrappers over the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Printers.PrintSchema x, global::Windows.Devices.Printers.PrintSchema y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Printers.PrintSchema x, global::Windows.Devices.Printers.PrintSchema y) => !(x == y);
        public bool Equals(global::Windows.Devices.Printers.PrintSchema other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Printers.PrintSchema that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache dictionary only if the field is still null; concurrent first
            // callers share the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), default);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts the native operation and returns it unstarted from the managed side's view; the
        /// stream arrives when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetDefaultPrintTicketAsync() => global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.GetDefaultPrintTicketAsync(_objRef_Windows_Devices_Printers_IPrintSchema);
        /// <summary>
        /// The constraining ticket stream is passed through to the native call; the result is
        /// another stream delivered by the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetCapabilitiesAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType constrainTicket) => global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.GetCapabilitiesAsync(_objRef_Windows_Devices_Printers_IPrintSchema, constrainTicket);
        /// <summary>
        /// Sends only the delta ticket; merging it with the default ticket and validating the
        /// result happen natively.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> MergeAndValidateWithDefaultPrintTicketAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType deltaTicket) => global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.MergeAndValidateWithDefaultPrintTicketAsync(_objRef_Windows_Devices_Printers_IPrintSchema, deltaTicket);

        // Return if interface is overridable
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Nothing is overridable, so GetInterface only short-circuits on IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime so it supplies its own implementation.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success with ppv set; otherwise the runtime
            // is told NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
