/*
 * Wraps two native point-of-service runtime objects, a cash drawer status change and a claimed
 * barcode scanner, so managed code can call them through object references. Each wrapper's
 * constructor queries the incoming reference for its primary interface and keeps it in _inner.
 * Every public member then forwards to a static ABI helper, passing either that reference or, for
 * the scanner's later interfaces and IDisposable, a reference queried lazily on first use.
 * Equality and hashing both go by the native interface pointer, so two wrappers over the same
 * native pointer are equal. Both classes answer COM interface queries by delegating to the native
 * object, except for IInspectable, which they leave to the runtime's default handling.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CashDrawerStatusUpdatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the status-updated event arguments
        /// interface. It is set once in the constructor and used for every call, including the
        /// identity pointer behind equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identity comparisons and the hash code are built from, taken from
        /// the held interface reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Alias that the Status property reads through. It is the same reference as _inner, so no
        /// extra interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs => _inner;

        /// <summary>
        /// Maps a raw pointer to a wrapper. A zero pointer yields null without touching the
        /// marshaler; any other pointer is handed to the inspectable marshaler, which produces the
        /// managed object for it.
        /// </summary>
        public static CashDrawerStatusUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<CashDrawerStatusUpdatedEventArgs>.FromAbi(thisPtr);

        internal CashDrawerStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the event arguments interface by its IID, so later
            // calls can use it directly without querying again.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers, with null standing for IntPtr.Zero. Two nulls
        /// give 0 == 0 and so compare equal. A wrapper and null compare equal only if the wrapper's
        /// pointer is zero. Two distinct managed wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(CashDrawerStatusUpdatedEventArgs x, CashDrawerStatusUpdatedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(CashDrawerStatusUpdatedEventArgs x, CashDrawerStatusUpdatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Routes through the operator so that typed equality matches pointer identity. A null
        /// argument is treated like IntPtr.Zero.
        /// </summary>
        public bool Equals(CashDrawerStatusUpdatedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Any object that is not this wrapper type, including null, is unequal; otherwise pointer
        /// identity decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CashDrawerStatusUpdatedEventArgs other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes as the Equals contract requires.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }


        /// <summary>
        /// Reports that a native object sits behind this wrapper and can be retrieved from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the held interface reference as the native object. GetInterface queries through
        /// this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object dictionary of interface references keyed by runtime type on first
        /// request. CompareExchange stores the new dictionary only while the field is still null,
        /// so when two threads race, one dictionary wins and both return that same instance; the
        /// other allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the query-interface cache, for a dictionary of extra
        /// per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Nothing is cached on the managed side, so each read makes a native call through the ABI
        /// helper.
        /// </summary>
        public global::Windows.Devices.PointOfService.CashDrawerStatus Status => global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_ICashDrawerStatusUpdatedEventArgs);
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first condition reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Custom QueryInterface hook, used when the runtime asks this managed object for a COM
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined value before any early return.
            ppv = default;
            // IInspectable is declined here so the runtime supplies it through its own handling
            // rather than through the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the IID. A non-negative HRESULT means success,
            // and ppv then carries the interface pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs fall through to the runtime's normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScanner))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedBarcodeScanner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedBarcodeScanner : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedBarcodeScanner>
    {
        /// <summary>
        /// Reference narrowed to the primary claimed-scanner interface in the constructor. The base
        /// methods, properties and events all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for the first extension interface, null until the software trigger
        /// methods first need it. The field is volatile so that a reference published by one thread
        /// through CompareExchange is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1;
        /// <summary>
        /// Lazily filled reference for the second extension interface, which backs the symbology
        /// attribute calls.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2;
        /// <summary>
        /// Lazily filled reference for the third extension interface, which backs the video preview
        /// calls and IsVideoPreviewShownOnEnable.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3;
        /// <summary>
        /// Lazily filled reference for the fourth extension interface, used only by the Closed
        /// event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4;
        /// <summary>
        /// Lazily filled reference for IDisposable, queried the first time Dispose is called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Identity pointer for equality and hashing, read from the primary interface reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Alias over _inner used by the base interface members, so they need no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner => _inner;
        /// <summary>
        /// Queries the native object for the first extension interface and publishes the result
        /// only if the field is still null. When two threads race, both perform the query and only
        /// one result is stored; the other is discarded. Both callers return the stored field, so
        /// every caller ends up on the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner1Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1;
        }
        /// <summary>
        /// Reuses the cached reference and calls the factory only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1();
        /// <summary>
        /// Same publish-once pattern as the first extension interface, applied to the second.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2();
        /// <summary>
        /// Same publish-once pattern, for the third extension interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3();
        /// <summary>
        /// Same publish-once pattern, for the fourth extension interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4();
        /// <summary>
        /// Same pattern for IDisposable, so a wrapper that is never disposed never queries for it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static ClaimedBarcodeScanner FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<ClaimedBarcodeScanner>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the primary scanner interface. The extension and
        /// IDisposable references are not queried here but on first use.
        /// </summary>
        internal ClaimedBarcodeScanner(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as IntPtr.Zero, as for the event arguments type: two
        /// wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ClaimedBarcodeScanner x, ClaimedBarcodeScanner y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(ClaimedBarcodeScanner x, ClaimedBarcodeScanner y)
        {
            return !(x == y);
        }
        public bool Equals(ClaimedBarcodeScanner other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ClaimedBarcodeScanner other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares.
            return ThisPtr.GetHashCode();
        }


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache dictionary; only the first stored
        /// instance is ever returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Returns the native asynchronous action directly; the wrapper neither awaits nor tracks
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        public global::Windows.Foundation.IAsyncAction DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        public void RetainDevice() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.RetainDevice(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        /// <summary>
        /// The symbology values are handed to the ABI helper as given; the wrapper itself neither
        /// checks nor filters them.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetActiveSymbologiesAsync(global::System.Collections.Generic.IEnumerable<uint> symbologies) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.SetActiveSymbologiesAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, symbologies);
        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, statisticsCategories);
        /// <summary>
        /// Key/value pairs are forwarded as given; the wrapper does not check the keys for
        /// duplicates.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, statistics);
        public global::Windows.Foundation.IAsyncAction SetActiveProfileAsync(string profile) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.SetActiveProfileAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, profile);
        /// <summary>
        /// Each add and remove asks the ABI helper for the event source, passing the primary
        /// reference and this wrapper, then subscribes or unsubscribes the handler on it. The
        /// wrapper keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> DataReceived { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_DataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_DataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> ErrorOccurred { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> ImagePreviewReceived { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ImagePreviewReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ImagePreviewReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        /// <summary>
        /// Plain EventHandler whose argument is the scanner itself, unlike the typed handlers
        /// above. Subscription follows the same source-lookup pattern.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ReleaseDeviceRequested { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerPressed { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerPressed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerPressed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerReleased { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerReleased2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerReleased2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value); }
        /// <summary>
        /// Goes through the first extension interface, so the first call to either trigger method
        /// also performs its lazy query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartSoftwareTriggerAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner1Methods.StartSoftwareTriggerAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1);
        public global::Windows.Foundation.IAsyncAction StopSoftwareTriggerAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner1Methods.StopSoftwareTriggerAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1);
        /// <summary>
        /// Marked for a newer OS build than the class. The call uses the second extension
        /// interface, which is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes> GetSymbologyAttributesAsync(uint barcodeSymbology) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner2Methods.GetSymbologyAttributesAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2, barcodeSymbology);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> SetSymbologyAttributesAsync(uint barcodeSymbology, global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes) => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner2Methods.SetSymbologyAttributesAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2, barcodeSymbology, attributes);
        /// <summary>
        /// Uses the third extension interface and returns the native asynchronous operation with
        /// its boolean result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> ShowVideoPreviewAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.ShowVideoPreviewAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void HideVideoPreview() => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.HideVideoPreview(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3);
        /// <summary>
        /// Only member on the fourth extension interface, so subscribing or unsubscribing here is
        /// what first queries it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> Closed { add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4, this).Subscribe(value); remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4, this).Unsubscribe(value); }
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable interface, which is queried
        /// lazily on the first call. _inner and the other cached references are left as they are.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        /// <summary>
        /// The getter and the setter each make a separate native call; nothing is cached.
        /// </summary>
        public bool IsDecodeDataEnabled { get => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.get_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner); set => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.set_IsDecodeDataEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, value); }
        public bool IsDisabledOnDataReceived { get => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.get_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner); set => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.set_IsDisabledOnDataReceived(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, value); }
        /// <summary>
        /// Read-only; each read queries the native object.
        /// </summary>
        public bool IsEnabled => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner);
        /// <summary>
        /// Backed by the third extension interface, so the first get or set queries it if no
        /// preview method has already done so.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsVideoPreviewShownOnEnable { get => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.get_IsVideoPreviewShownOnEnable(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3); set => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3Methods.set_IsVideoPreviewShownOnEnable(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3, value); }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can decline early in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests from the native object. IInspectable is declined so the
        /// runtime handles it. A successful TryAs returns Handled with ppv set, and a failure
        /// returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
