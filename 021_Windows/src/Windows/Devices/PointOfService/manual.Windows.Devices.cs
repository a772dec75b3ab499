namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinter))]
    [ABI.Windows.Devices.PointOfService.ClaimedPosPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedPosPrinter : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedPosPrinter>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The _inner field is set by the constructor, so the NativeObject fallback is reached only
        /// if _inner is null. NativeObject returns _inner itself, so in that case the fallback also
        /// sees null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2;
        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the 'Windows.Devices.PointOfService.IClaimedPosPrinter2' interface (if it exists).
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2();
        /// <summary>
        /// Creates the <see cref="global::WinRT.IObjectReference"/> instance for the 'Windows.Devices.PointOfService.IClaimedPosPrinter2' interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2()
        {
            // Several threads may race to build this reference. CompareExchange stores only the
            // first one, and every caller then returns the stored field, so all callers share one
            // instance and the losing reference is dropped. The QI runs on every call to Closed,
            // so an object without IClaimedPosPrinter2 fails when a handler is added or removed,
            // not when the printer is constructed.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2;
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the 'System.IDisposable' interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Creates the <see cref="global::WinRT.IObjectReference"/> instance for the 'System.IDisposable' interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // This uses the same one-time publish pattern as the other lazy references. Dispose is
            // reached through the projected IDisposable interface and not through the primary
            // printer interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// A zero pointer maps to null, not to a wrapper, so callers must handle null. Any other
        /// pointer is marshalled through the inspectable path, which can return an existing managed
        /// wrapper for the same object.
        /// </summary>
        public static ClaimedPosPrinter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ClaimedPosPrinter>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor narrows the given reference to the primary printer interface. If the
        /// native object lacks that interface, the As call fails here, before any member can be
        /// used.
        /// </summary>
        internal ClaimedPosPrinter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.IID);
        /// <summary>
        /// Equality compares native interface pointers, not managed references, so two wrappers
        /// over the same native object are equal. Null on either side maps to a zero pointer, so
        /// null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ClaimedPosPrinter x, ClaimedPosPrinter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedPosPrinter x, ClaimedPosPrinter y) => !(x == y);
        public bool Equals(ClaimedPosPrinter other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedPosPrinter other && this == other;
        /// <summary>
        /// The hash comes from the same pointer the equality operators use, which keeps Equals and
        /// GetHashCode consistent for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller to arrive installs the cache, and later callers reuse it. The
            // object passed in by a losing thread is discarded, so every caller receives the same
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Built lazily with the same first-writer-wins rule as the query-interface cache, so
            // only one dictionary is ever published for this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Initiates an asynchronous operation that will promote the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> object to an enabled state.
        /// </summary>
        /// <returns>An asynchronous operation that enables the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/>
        /// object when an exclusive claim for the device has been correctly established and the enabled status of the device is FALSE.
        /// Use cases as described in UnifiedPOS v1.14.
        /// Code Example:
        /// ClaimedPosPrinter.EnableAsync</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.EnableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Initiates an asynchronous operation that will disable the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> object.
        /// </summary>
        /// <returns>An asynchronous operation that disables the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/>
        /// object which disables device events and disables access to logical device methods and properties.
        /// In order to re-enable functionality use ClaimedPosPrinter.EnableAsync.
        /// Code Example:
        /// ClaimedPosPrinter.DisableAsync</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.DisableAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Initiates an asynchronous operation that will promote the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> for retained mode operation.
        /// </summary>
        /// <returns>An asynchronous operation that retains a <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/>
        /// object when it has already been claimed.
        /// Retained mode means that the printer is not disabled when its release method is called.
        /// Code Example:
        /// ClaimedPosPrinter.RetainDeviceAsync</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.RetainDeviceAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs> ReleaseDeviceRequested
        {
            // A handler is registered with the native event source returned for this wrapper, and
            // removal goes through the same source. To unsubscribe, pass the same delegate
            // instance that was subscribed, otherwise the native registration stays in place.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, this).Unsubscribe(value);
        }
        /// <summary>
        /// Initiates an asynchronous operation that resets the statistics for the specified categories of the <see cref = "Windows.Devices.PointOfService.ClaimedPosPrinter" /> object to 0 (zero),
        /// as described in UnifiedPOS v1.14, section 4.7: Statistics Exchange.
        /// </summary>
        /// <param name="statisticsCategories">One or more statistics categories  which identifies the statistics categories of the device to be reset.</param>
        /// <returns>An <see cref = "Windows.Foundation.IAsyncOperation`1" /> that returns true when the specified categories have been reset.</returns>
        /// <remarks>
        /// The statistics for all statistics categories may be reset by setting the statistics
        /// parameter to an empty string.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.ResetStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, statisticsCategories);
        /// <summary>
        /// Initiates an asynchronous operation that updates statistics for the <see cref = "Windows.Devices.PointOfService.ClaimedPosPrinter" /> object that were previously retrieved from a device,
        /// as described in UnifiedPOS v1.14, section 4.7: Statistics Exchange.
        /// </summary>
        /// <param name="statistics">One or more key-value pairs that identifies category names and their associated statistics data.</param>
        /// <returns>An <see cref = "Windows.Foundation.IAsyncOperation`1" /> that returns true when the specified statistics categories have been updated.</returns>
        /// <remarks>
        /// Store the updated statistics in either a <see cref = "System.Collections.Generic.Dictionary`2" /> or <see cref = "System.Collections.Generic.List`1" />.
        /// To read more about care and maintenance of device statistics, see the <see href = "https://go.microsoft.com/fwlink/p/?linkid=847356">UnifiedPOS Retail Peripheral Architecture document</see>.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.UpdateStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, statistics);
        /// <summary>
        /// The class targets Windows10.0.10240.0 but this event needs Windows10.0.17763.0, so
        /// callers should guard it with an OS version check before subscribing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> Closed
        {
            // The Closed event goes through the lazily queried IClaimedPosPrinter2 reference,
            // unlike ReleaseDeviceRequested, which uses the primary interface. On a host older
            // than the SupportedOSPlatform version on the event, adding a handler fails inside the
            // interface query.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Releases underlying device.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Indicates the character encoding used to communicate with this printer.
        /// </summary>
        public uint CharacterSet { get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter); set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_CharacterSet(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value); }
        /// <summary>
        /// Gets the identifier for the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> object.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Indicates if a default character mapping algorithm for UnicodeCP1252 shall be applied to a custom <see cref="System.Text.Encoding"/>, <see cref="Windows.Devices.PointOfService.PosPrinter.CharacterSet"/>.
        /// </summary>
        public bool IsCharacterSetMappingEnabled { get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter); set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_IsCharacterSetMappingEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value); }
        /// <summary>
        /// Gets a value that indicates whether the cover door for the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> object is open or closed.
        /// </summary>
        public bool IsCoverOpen => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsCoverOpen(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets a value that indicates whether the <see cref="Windows.Devices.PointOfService.ClaimedPosPrinter"/> object is enabled (true) or disabled (false).
        /// </summary>
        public bool IsEnabled => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_IsEnabled(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets the claimed journal printer interface object for a journal printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedJournalPrinter Journal => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Journal(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Specifies how screen coordinates are to be mapped to printer coordinates.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterMapMode MapMode { get => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_MapMode(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter); set => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.set_MapMode(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter, value); }
        /// <summary>
        /// Gets the claimed receipt printer interface object for a receipt printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedReceiptPrinter Receipt => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Receipt(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);
        /// <summary>
        /// Gets the claimed slip printer interface object for a slip printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.ClaimedSlipPrinter Slip => global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.get_Slip(_objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinter);

        /// <summary>
        /// This always returns false, so no interface is ever kept back from being forwarded except
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// IInspectable is always returned unhandled so the runtime supplies its own
        /// implementation. Every other interface ID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object gave back an interface
            // pointer in ppv. Otherwise ppv keeps the default set above and the request is
            // reported as unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs))]
    [ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class ClaimedPosPrinterClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedPosPrinterClosedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedPosPrinterClosedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped through inspectable marshalling.
        /// </summary>
        public static ClaimedPosPrinterClosedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ClaimedPosPrinterClosedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The constructor requires the closed-event-args interface. A native object without it
        /// fails here.
        /// </summary>
        internal ClaimedPosPrinterClosedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgsMethods.IID);
        /// <summary>
        /// Equality compares native pointers, and null on either side becomes zero.
        /// </summary>
        public static bool operator ==(ClaimedPosPrinterClosedEventArgs x, ClaimedPosPrinterClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedPosPrinterClosedEventArgs x, ClaimedPosPrinterClosedEventArgs y) => !(x == y);
        public bool Equals(ClaimedPosPrinterClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedPosPrinterClosedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins, so concurrent callers get the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first writer wins, as with the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        bool IsOverridableInterface(System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime. Other interface IDs are forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as handled, with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinter))]
    [ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedReceiptPrinter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ClaimedReceiptPrinter : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedReceiptPrinter>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the current runtime class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        /// <summary>
        /// Gets the <see cref="global::WinRT.IObjectReference"/> instance for the 'Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation' interface (if it exists).
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();
        /// <summary>
        /// Creates the <see cref="global::WinRT.IObjectReference"/> instance for the 'Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation' interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation()
        {
            // The receipt station's common properties and ValidateData go through this lazily
            // queried station interface, while CreateJob and the receipt-only sizes use the
            // primary reference. A failed query fails the member that needs it, not construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        }

        public static ClaimedReceiptPrinter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ClaimedReceiptPrinter>.FromAbi(thisPtr);

        /// <summary>
        /// Only the receipt-printer interface is queried at construction. The common station
        /// interface is acquired on first use.
        /// </summary>
        internal ClaimedReceiptPrinter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.IID);
        /// <summary>
        /// As with the printer wrapper, identity is the native pointer, so separate wrappers for
        /// the same station compare equal.
        /// </summary>
        public static bool operator ==(ClaimedReceiptPrinter x, ClaimedReceiptPrinter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedReceiptPrinter x, ClaimedReceiptPrinter y) => !(x == y);
        public bool Equals(ClaimedReceiptPrinter other) => this == other;
        public override bool Equals(object obj) => obj is ClaimedReceiptPrinter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first writer wins, so the published cache is shared by all callers.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The first writer wins, as with the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Windows.Devices.PointOfService.ReceiptPrintJob"/> class.
        /// </summary>
        /// <returns>A new instance of a ReceiptPrintJob object.</returns>
        public global::Windows.Devices.PointOfService.ReceiptPrintJob CreateJob() => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.CreateJob(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Applies device-specific formatting to a printable Unicode string, and then checks it against the current printer settings for validity.
        /// </summary>
        /// <param name="data">A string of printable characters to pre-process before printing.</param>
        /// <returns>An asynchronous operation that returns true when the data is valid and can be written to the printer without producing a PosPrinter.CharacterSet or PosPrinter.MapMode exception.
        /// If false, the string is invalid and calling BeginInsertion, BeginDeletion, BeginMemoryPrint or AsyncPrintData will generate an <see cref="System.Runtime.InteropServices.COMException" /> exception.
        /// When string data contains control strings that the current device does not support, for example an escape character in a non-escape-sequence-capable printer, the entire string may be marked as invalid.
        /// Whereas some incompatible strings can be checked "offline" by checking values of the PosPrinter.CharacterSet and MapMode properties,other types of incompatibilities such as the use of unsupported escape sequences would not be otherwise known until after a call to AsyncPrintData.
        /// For non-escape-sequence-capable devices, the ValidateData method simply confirms that the input string is valid according to the current
        /// ClaimedPosPrinter object's CharacterSet and MapMode.
        /// For printer devices which support escape sequences, the ValidateData method typically checks the input string's printable characters against the device's CharacterSet and MapMode,
        /// and interprets the use of any embedded escape sequences supported by the device relative to character data alignment on a given line, or the alignment of the string relative to the left side of the page.
        ///
        /// If the ValidateData contains a sideways printing escape sequence, the number of row in the sideways string line is check against the SidewaysMaxLines and the number of characters in the longest line are check against the SidewaysMaxChars for validity.
        /// </returns>
        public bool ValidateData(string data) => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, data);
        /// <summary>
        /// Sets or indicates the number of characters per line for these kinds of station: receipt and passbook.
        /// </summary>
        public uint CharactersPerLine { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value); }
        /// <summary>
        /// Gets or sets the color cartridge to be printed.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value); }
        /// <summary>
        /// Gets a value that indicates whether the cartridge ribbon is empty or at the end of usable printing material.
        /// </summary>
        public bool IsCartridgeEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that indicates whether the cartridge ribbon is removed from the printer.
        /// </summary>
        public bool IsCartridgeRemoved => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeRemoved(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that indicates whether the printer cover is open at the station.
        /// </summary>
        public bool IsCoverOpen => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCoverOpen(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that indicates whether the printer has printer head cleaning in progress.
        /// </summary>
        public bool IsHeadCleaning => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsHeadCleaning(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Sets or indicates whether letter quality printing is desired or already intact.
        /// </summary>
        public bool IsLetterQuality { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value); }
        /// <summary>
        /// Gets a value that indicates whether the printer has paper loaded at the station.
        /// </summary>
        public bool IsPaperEmpty => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value indicates whether the paper is near the end of its roll or sheet.
        /// </summary>
        public bool IsPaperNearEnd => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperNearEnd(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets a value that indicates whether the printer has completed all outstanding print requests and is ready to accept new print commands on this station.
        /// </summary>
        public bool IsReadyToPrint => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsReadyToPrint(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Sets or gets the character height for printing this station type.
        /// </summary>
        public uint LineHeight { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value); }
        /// <summary>
        /// Sets or gets the line spacing (number of dots) for printing this station type.
        /// </summary>
        public uint LineSpacing { get => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation); set => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value); }
        /// <summary>
        /// Gets the line width in dots for this station type.
        /// </summary>
        public uint LineWidth => global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineWidth(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation);
        /// <summary>
        /// Gets the  value indicates the number of line feeds required after a line of print reaches the print head, but before the printer divice's print media (paper edge) reaches the cutter.
        /// </summary>
        /// <remarks>
        /// This property corresponds to the UnifiedPOS v1.14 receipt LinesToPaperCut property.
        /// </remarks>
        public uint LinesToPaperCut => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_LinesToPaperCut(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Indicates the height and width of the paper being used for printing or the currently selected paper size.
        /// </summary>
        public global::Windows.Foundation.Size PageSize => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_PageSize(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Indicates the printable area of the printer based upon the number of characters per line and the line height specified.
        /// </summary>
        public global::Windows.Foundation.Rect PrintArea => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_PrintArea(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets the maximum number of characters that can appear on a sideways line.
        /// </summary>
        public uint SidewaysMaxChars => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_SidewaysMaxChars(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        /// <summary>
        /// Gets the maximum number of lines that can appear on a sideways page.
        /// </summary>
        public uint SidewaysMaxLines => global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_SidewaysMaxLines(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);

        bool IsOverridableInterface(System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never forwarded. All other interface requests go to the native
            // station object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves ppv at zero and the request is reported as unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
