/*
 * Wraps a native Windows Runtime slip printer capabilities object so that managed code can read
 * its feature flags, sensors, rotations and characters-per-line values as ordinary properties. An
 * instance comes either from FromAbi, given a raw COM pointer, or from the internal constructor,
 * given an existing object reference, and the constructor stores a reference for
 * ISlipPrinterCapabilities in _inner. Each property getter forwards to a static ABI helper and
 * passes it one of four interface references: _inner itself, or one of three references that are
 * queried from the native object on first use and then cached in volatile fields. Equality and
 * hashing use the native pointer held in _inner, not managed identity.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ISlipPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SlipPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SlipPrinterCapabilities>
    {
        /// <summary>
        /// Set once in the constructor and also returned as NativeObject, so every other interface
        /// reference in this class is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled caches, one for each further interface the getters need. Each starts null
        /// and is written at most once, through Interlocked.CompareExchange in its Make method.
        /// Being volatile, a written value is seen by other threads that read the getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;

        /// <summary>
        /// Pointer used for equality and hashing. With _inner set, it is the pointer of the
        /// ISlipPrinterCapabilities interface, so two wrappers compare equal when their _inner
        /// references hold the same pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// ISlipPrinterCapabilities members need no further query, because _inner was already
        /// narrowed to that interface.
        /// </summary>
        private global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities => _inner;


        private global::WinRT.IObjectReference

            Make___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2()
        {
            // Queries the native object for ISlipPrinterCapabilities2 and stores the result only
            // if the field is still null. If two threads race, both query, but only the first
            // stored reference is kept, and each caller returns the field rather than its own
            // result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IID), null);

            return ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2;
        }

        /// <summary>
        /// The fast path returns the cached reference, and only a first access or a race reaches
        /// the Make method. Because the query happens here and not in the constructor, the
        /// interface is requested only when a property that needs it is read.
        /// </summary>
        private global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2

        => ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2();


        private global::WinRT.IObjectReference

            Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities()
        {
            // The same store-once pattern, here for the interface that holds the receipt and slip
            // features.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IID), null);

            return ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        }

        private global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities

        => ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();


        private global::WinRT.IObjectReference

            Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities()
        {
            // The same store-once pattern again; all the station-wide getters below share this one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null);

            return ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        }

        private global::WinRT.IObjectReference

            _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities

        => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        /// <summary>
        /// Creates a <see cref="SlipPrinterCapabilities"/> RCW (Runtime Callable Wrapper) based on a given WinRT COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input WinRT COM pointer to create the <see cref="SlipPrinterCapabilities"/> RCW instance for.</param>
        /// <returns>The resulting <see cref="SlipPrinterCapabilities"/> RCW instance for <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without reaching the marshaller; any other
            // pointer is passed to MarshalInspectable to obtain the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromAbi(thisPtr);
        }

        internal SlipPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to ISlipPrinterCapabilities, so _inner always holds that
            // interface, which equality and the slip-only getters rely on.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are equal
        /// (0 == 0), while a null and a live wrapper differ because the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.SlipPrinterCapabilities x, global::Windows.Devices.PointOfService.SlipPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.PointOfService.SlipPrinterCapabilities x, global::Windows.Devices.PointOfService.SlipPrinterCapabilities y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.SlipPrinterCapabilities other) => this == other;

        /// <summary>
        /// Any other type, or null, gives false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SlipPrinterCapabilities other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference

            global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object cache on first use. CompareExchange keeps whichever dictionary
        /// was stored first if threads race, and the return reads the field, so every caller gets
        /// that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The same lazy creation for the per-object type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every getter below calls the native object on each read, and nothing is cached on the
        /// managed side. Getters are routed by interface: station-wide features through
        /// ICommonPosPrintStationCapabilities; rotation, barcode, bitmap, print-area and ruled-line
        /// features through ICommonReceiptSlipCapabilities; and slip-only flags through _inner.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool Is180RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_Is180RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBarcodeSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBarcodeSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBitmapSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBitmapSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBoldSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// A slip-only flag: it goes straight through _inner with no lazy query.
        /// </summary>
        public bool IsBothSidesPrintingSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.get_IsBothSidesPrintingSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities);

        public bool IsDoubleHighDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDoubleHighPrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDualColorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsFullLengthSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.get_IsFullLengthSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities);

        public bool IsItalicSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsLeft90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsLeft90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsPaperEmptySensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsPaperNearEndSensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsPrintAreaSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsPrintAreaSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsPrinterPresent => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// These getters need ISlipPrinterCapabilities2, so the first read of any of them triggers
        /// that interface query. The attribute marks them for a later OS build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        public bool IsRight90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsRight90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        public bool IsUnderlineSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_RuledLineCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// The list-typed getters pass through whatever IReadOnlyList the ABI helper returns.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBarcodeRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBitmapRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is left to default handling in
        /// GetInterface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined with NotHandled so that the runtime answers that request
            // itself; every other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success, and in that case ppv
            // carries the native interface pointer and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, which lets the runtime go on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
