/*
 * Wraps a native Windows Runtime claimed receipt printer so managed code can call it through two
 * interface references. The constructor narrows the given object reference to
 * IClaimedReceiptPrinter and keeps it in _inner. Receipt-only members (CreateJob, LinesToPaperCut,
 * PageSize, PrintArea and the sideways limits) call through that reference. Members shared with
 * other printer stations, such as ValidateData and the cartridge, paper and line settings, call
 * through an ICommonClaimedPosPrinterStation reference that is queried from the native object on
 * first use and then cached. Equality and hashing follow the native pointer, and COM interface
 * queries are forwarded to the wrapped object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinter))]
    [global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedReceiptPrinter))]
    internal sealed partial class ClaimedReceiptPrinter :
        global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>
    {
        /// <summary>
        /// Holds the reference already narrowed to IClaimedReceiptPrinter by the constructor. It is
        /// also returned as NativeObject, so the lazy station query and every forwarded
        /// QueryInterface start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until the first shared-station member is used. It is volatile so that a
        /// thread reading it sees the reference published by the CompareExchange in the factory
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        /// <summary>
        /// Native identity pointer behind ==, Equals and GetHashCode. When _inner is null it falls
        /// back to the pointer exposed through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The null-forgiving operator adds no runtime check, so a null _inner would only surface
        /// when a receipt-only member dereferences it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter => _inner!;

        private global::WinRT.IObjectReference? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both query, but the first to store wins. The method then returns the field rather
            // than its own result, so both callers end up holding that same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
        }
        /// <summary>
        /// After the first call, the field is non-null and the getter reduces to a single field
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();

        /// <summary>
        /// A zero pointer yields null without calling the marshaller. Any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromAbi(thisPtr) ;

        internal ClaimedReceiptPrinter(global::WinRT.IObjectReference objRef)
        {
            // As performs a QueryInterface for the receipt printer IID, so construction depends on
            // the native object supporting that interface.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper. Two separate wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter x, global::Windows.Devices.PointOfService.ClaimedReceiptPrinter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter x, global::Windows.Devices.PointOfService.ClaimedReceiptPrinter y) => !(x == y);
        public bool Equals(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.ClaimedReceiptPrinter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped back to its
        /// interface pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the station reference. A dictionary
            // created by a thread that loses the race is dropped, and every caller receives the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-type cache of interface references, keyed by runtime type handle. It is created
        /// lazily the first time a dynamic cast needs it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type auxiliary data store, created lazily in the same race-tolerant way as the
        /// query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.PointOfService.ReceiptPrintJob CreateJob()
        {
            // Forwarded through the receipt printer interface, so it never triggers the lazy
            // station query.
            return global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.CreateJob(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter);
        }
        public bool ValidateData(string data)
        {
            // The first call to this or any shared-station member triggers the lazy query for
            // ICommonClaimedPosPrinterStation. The string is passed to native code unchanged.
            return global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.ValidateData(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, data);
        }
        /// <summary>
        /// Both accessors go straight to the native station. The setter does no range checking
        /// here, so any validation of the value happens natively.
        /// </summary>
        public uint CharactersPerLine
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_CharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_ColorCartridge(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        /// <summary>
        /// This and the following status flags are read from the device on every access; nothing is
        /// cached on the managed side.
        /// </summary>
        public bool IsCartridgeEmpty
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        public bool IsCartridgeRemoved
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCartridgeRemoved(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        public bool IsCoverOpen
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsCoverOpen(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        public bool IsHeadCleaning
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsHeadCleaning(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        /// <summary>
        /// Unlike the status flags, this setting can be written; the value is forwarded as is
        /// through the shared station interface.
        /// </summary>
        public bool IsLetterQuality
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_IsLetterQuality(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public bool IsPaperEmpty
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperEmpty(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        public bool IsPaperNearEnd
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsPaperNearEnd(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        public bool IsReadyToPrint
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_IsReadyToPrint(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        /// <summary>
        /// LineHeight, LineSpacing and CharactersPerLine are settable, while LineWidth below is
        /// read-only. All four go through the shared station reference.
        /// </summary>
        public uint LineHeight
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineHeight(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public uint LineSpacing
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
            set
            {
                global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.set_LineSpacing(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation, value);
            }
        }
        public uint LineWidth
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStationMethods.get_LineWidth(_objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation)));
            }
        }
        /// <summary>
        /// Receipt-specific values like this one and the members below read through _inner, not
        /// through the lazily queried station reference.
        /// </summary>
        public uint LinesToPaperCut
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_LinesToPaperCut(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter)));
            }
        }
        /// <summary>
        /// Returned as a Windows.Foundation.Size struct, so callers get a value copy rather than a
        /// live view of the device.
        /// </summary>
        public global::Windows.Foundation.Size PageSize
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_PageSize(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter)));
            }
        }
        /// <summary>
        /// Returned as a Windows.Foundation.Rect struct copied out of the native call.
        /// </summary>
        public global::Windows.Foundation.Rect PrintArea
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_PrintArea(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter)));
            }
        }
        /// <summary>
        /// Read-only here, with no setter and no local caching; each read calls into the device
        /// object.
        /// </summary>
        public uint SidewaysMaxChars
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_SidewaysMaxChars(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter)));
            }
        }
        public uint SidewaysMaxLines
        {
            get
            {
                return ((global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.get_SidewaysMaxLines(_objRef_global__Windows_Devices_PointOfService_IClaimedReceiptPrinter)));
            }
        }
        /// <summary>
        /// Always false, so the first branch of GetInterface below can only be taken for
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left unhandled so the runtime's default handling supplies it instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached when TryAs returns a non-negative HRESULT, meaning the native object
                // supports iid; ppv then carries that interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, which lets the runtime carry on with its own
            // default interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
