/*
 * Wraps a native journal print job so managed code can call it. The constructor narrows the given
 * object reference to the base printer-job interface and keeps it as _inner, which serves the base
 * Print, PrintLine and ExecuteAsync calls. The journal-specific Print overload and the two
 * paper-feed calls go through a second interface reference, fetched from the same native object on
 * first use and then cached. Equality and hashing compare native interface pointers. COM
 * QueryInterface requests from outside are answered by asking the native object directly.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.JournalPrintJobRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class JournalPrintJob :
        global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JournalPrintJob>
    {
        /// <summary>
        /// Holds the base printer-job interface reference, which is also what NativeObject returns,
        /// so every lookup below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob => (_inner);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrintJob
        {
            // The cached field is read first, and only a null value leads to the QueryInterface
            // done by the Make method.
            get => ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob();
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob()
        {
            // CompareExchange stores the new reference only if the field is still null. Returning
            // the field rather than the fresh reference makes concurrent first callers all get the
            // one reference that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob;
        }

        /// <summary>
        /// This pointer is the identity used by the equality operators and by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero native pointer maps to null instead of a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.PointOfService.JournalPrintJob FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.JournalPrintJob>.FromAbi(thisPtr);

        internal JournalPrintJob(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the base printer-job IID, so _inner is the interface that the base Print,
            // PrintLine and ExecuteAsync calls expect.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal. Two distinct wrappers are
        /// equal when they hold the same native interface pointer.
        /// </summary>
        public static bool operator ==(JournalPrintJob x, JournalPrintJob y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(JournalPrintJob x, JournalPrintJob y) => !(x == y);
        public bool Equals(JournalPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is JournalPrintJob other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created only on demand through MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same CompareExchange pattern as the interface reference above, so at most
            // one dictionary is ever stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;            
        }

        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This overload needs the journal interface, so its first call triggers the lazy
        /// QueryInterface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions) => global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, data, printOptions);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount) => global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, lineCount);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance) => global::ABI.Windows.Devices.PointOfService.IJournalPrintJobMethods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_IJournalPrintJob, distance);

        /// <summary>
        /// The single-argument overload goes through _inner and needs no extra interface lookup.
        /// </summary>
        public void Print(string data) => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        public void PrintLine(string data) => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        public void PrintLine() => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);

        /// <summary>
        /// Runs the printing queued on this job. The bool result comes from the native operation
        /// when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync() => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch is never taken
            // here.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled, so the runtime's default handling supplies that
            // interface.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv then holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
