/*
 * Wraps a native Windows Runtime barcode scanner object so managed code can call it. Instance
 * members pass `_inner`, the scanner's main interface reference, to static helper methods that
 * perform the native calls. A second scanner interface and `IDisposable` are queried only on first
 * use and then cached. Static members go through activation-factory references that are cached per
 * field and fetched again when the cached one belongs to another context. Equality and hashing
 * compare native pointers rather than managed instances.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScanner))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScanner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BarcodeScanner : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScanner>
    {
        /// <summary>
        /// Set once in the constructor to the object already queried for the scanner interface. It
        /// is also what `IWinRTObject.NativeObject` returns, so every member, equality check and
        /// interface lookup depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used by `==` and `GetHashCode`, so two wrappers over the same
        /// pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScanner => _inner;
        /// <summary>
        /// Starts null and is filled on the first read of the property below. `volatile` makes a
        /// reference stored by one thread visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2()
        {
            // `CompareExchange` stores the new reference only if the field is still null. If two
            // threads race, both query the native object but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IBarcodeScanner2Methods.IID), null);
            // Reads the field back instead of returning the local result, so every caller gets the
            // single stored reference even if this thread lost the race.
            return ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2;
        }
        /// <summary>
        /// Cheap path once cached; only the first access pays for the interface query made by the
        /// method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2 => ___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2 ?? Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2();
        /// <summary>
        /// Same lazy, race-tolerant caching, here for the `IDisposable` interface that `Dispose`
        /// needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Fetches the activation factory on every call with no caching and casts it to the
        /// requested interface `I`.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics;
        /// <summary>
        /// The cached factory is reused only while it is non-null and `IsInCurrentContext` is true.
        /// Otherwise a fresh factory is fetched and overwrites the field. There is no interlocked
        /// step, so concurrent callers may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics => 
            ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics is {} ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics_local && ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics_local : 
            (___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner", global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.IID));
        /// <summary>
        /// Returns an async operation; the scanner wrapper is produced only when the native
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> GetDefaultAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeScanner> FromIdAsync(string deviceId ) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics, deviceId );
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics);
        /// <summary>
        /// Kept separate from the first statics cache, so calls that need only the first statics
        /// interface never query this one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2 => 
            ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2 is {} ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2_local && ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2_local : 
            (___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.BarcodeScanner", global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatics2Methods.IID));
        /// <summary>
        /// Marked for a later OS build than the class. On earlier systems, fetching the second
        /// statics factory is the step expected to fail.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerStatics2, connectionTypes);
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper. Any other pointer is handed to
        /// `MarshalInspectable`, which yields the managed `BarcodeScanner` for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScanner FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScanner>.FromAbi(thisPtr);
        internal BarcodeScanner(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the scanner interface instead of storing `objRef`
            // as is, so `_inner` always has the interface that the instance calls expect.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. Two nulls are therefore equal, and null never equals
        /// a live wrapper. Two distinct managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(BarcodeScanner x, BarcodeScanner y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScanner x, BarcodeScanner y) => !(x == y);
        public bool Equals(BarcodeScanner other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScanner that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily. `CompareExchange` installs a new dictionary
        /// only if none exists yet, so racing threads end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ClaimScannerAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.ClaimScannerAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level ) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, level );
        /// <summary>
        /// Symbologies come back as raw `uint` values, the same form that
        /// `IsSymbologySupportedAsync` takes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>> GetSupportedSymbologiesAsync() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedSymbologiesAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        public global::Windows.Foundation.IAsyncOperation<bool> IsSymbologySupportedAsync(uint barcodeSymbology ) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsSymbologySupportedAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, barcodeSymbology );
        /// <summary>
        /// The sequence of category names is passed through to the native call; the statistics come
        /// back as a raw buffer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories ) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.RetrieveStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, statisticsCategories );
        public global::System.Collections.Generic.IReadOnlyList<string> GetSupportedProfiles() => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.GetSupportedProfiles(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        public bool IsProfileSupported(string profile ) => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.IsProfileSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, profile );
        /// <summary>
        /// Each add or remove asks `Get_StatusUpdated2` for the event source tied to this wrapper
        /// and its interface. To remove a handler, pass the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs> StatusUpdated
        {
            add => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the lazily queried `IDisposable` reference rather than the scanner
        /// interface, so the first `Dispose` call also performs that query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Devices.PointOfService.BarcodeScannerCapabilities Capabilities => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner);
        /// <summary>
        /// Reads through the second scanner interface, so the first access queries it. The
        /// attribute marks a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string VideoDeviceId => global::ABI.Windows.Devices.PointOfService.IBarcodeScanner2Methods.get_VideoDeviceId(_objRef_global__Windows_Devices_PointOfService_IBarcodeScanner2);

        /// <summary>
        /// Always returns false, so in `GetInterface` only the `IInspectable` test can leave a
        /// request unhandled up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface requests from native callers. `IInspectable` is returned as
        /// `NotHandled` so the runtime's default handling applies. Every other IID is forwarded to
        /// the native object's `TryAs`: a non-negative HRESULT means success, so `ppv` holds the
        /// pointer and the result is `Handled`; otherwise `ppv` stays default and the result is
        /// `NotHandled`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface (iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
