/*
 * Wraps a native Windows Runtime receipt printer capabilities object so that managed code can read
 * its feature flags and capability lists. The constructor stores a reference to the primary
 * interface. The three other interfaces it reads from are queried from that native object on first
 * use and cached in volatile fields. Each property getter passes the matching interface reference
 * to a static ABI helper, which makes the native call. Equality and hashing compare native
 * pointers, and interface queries from the runtime are forwarded to the wrapped object.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilities))]
    [ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ReceiptPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ReceiptPrinterCapabilities>
    {
        /// <summary>
        /// Reference to the native object, already cast to the primary capabilities interface. It
        /// is set once in the constructor and is also returned as the native object, so every other
        /// interface reference is derived from it.
        /// </summary>
        private readonly WinRT.IObjectReference? _inner = null;
        /// <summary>
        /// Lazily filled caches, one per secondary interface. Each stays null until the first
        /// property that needs that interface is read, and is volatile so that a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2;
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;

        /// <summary>
        /// Raw interface pointer that equality and hashing use as the object's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no lazy query because the constructor already cast to it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both run the query, but only the first stored reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IID), null);
            // Returns the field rather than the query result, so every caller gets the same stored
            // reference whichever thread won.
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2;
        }
        /// <summary>
        /// Returns the cached reference when there is one; only a null field triggers the query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2();

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities()
        {
            // Uses the same race-safe publish as the second-version interface above, here for the
            // common receipt and slip interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();

        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities()
        {
            // Uses the same race-safe publish for the common print station interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which produces the managed object.
        /// </summary>
        public static Windows.Devices.PointOfService.ReceiptPrinterCapabilities? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromAbi(thisPtr);

        internal ReceiptPrinterCapabilities(WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the primary interface by IID, so the stored
            // reference is the result of that cast rather than the argument itself.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer. Two nulls are
        /// equal, and two distinct managed wrappers around the same native interface pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.PointOfService.ReceiptPrinterCapabilities x, Windows.Devices.PointOfService.ReceiptPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.PointOfService.ReceiptPrinterCapabilities x, Windows.Devices.PointOfService.ReceiptPrinterCapabilities y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.ReceiptPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.PointOfService.ReceiptPrinterCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can hand back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet. A dictionary built by a thread that
            // loses the race is dropped, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-type cache of interface references used by the interop layer; it is created on first
        /// access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type extra data for the interop layer, created lazily in the same way as the cache
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool CanCutPaper
        {
            // Receipt-specific features (paper cutting, stamp and mark feed) are read through the
            // primary interface with no extra query. No property caches its value, so every read
            // makes a fresh native call.
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_CanCutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);
        }

        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors
        {
            // Print-station features come from the common print station interface: cartridges,
            // text styles, paper sensors, printer presence and characters per line. The first such
            // read queries that interface and caches it.
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool Is180RotationSupported
        {
            // Rotation, barcode, bitmap, print area and ruled line features come from the common
            // receipt and slip interface, which is queried on first use.
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_Is180RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsBarcodeSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBarcodeSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsBitmapSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBitmapSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsBoldSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsDoubleHighDoubleWidePrintSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsDoubleHighPrintSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsDoubleWidePrintSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsDualColorSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsItalicSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsLeft90RotationSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsLeft90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsPaperEmptySensorSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsPaperNearEndSensorSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public bool IsPrintAreaSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsPrintAreaSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsPrinterPresent
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }
        /// <summary>
        /// The reverse feed, reverse video, strikethrough, subscript and superscript properties
        /// read the second-version interface, which the attribute ties to a later OS build. The
        /// first of them to be read queries the native object for that interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        public bool IsRight90RotationSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsRight90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public bool IsStampSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_IsStampSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);
        }

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);
        }

        public bool IsUnderlineSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        public global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities MarkFeedCapabilities
        {
            // Returns the mark feed capability value that the native object reports through the
            // primary interface.
            get => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_MarkFeedCapabilities(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);
        }

        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_RuledLineCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        /// <summary>
        /// Returns a read-only list that the ABI helper builds from the native result. Two reads
        /// make two native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBarcodeRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBitmapRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);
        }

        /// <summary>
        /// Lists the characters-per-line settings the station reports, as unsigned values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine
        {
            get => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
        }

        bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable, so the first test in GetInterface reduces to
            // the IInspectable check.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The output starts as zero, so every NotHandled path returns a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered by the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for the requested IID. A success HRESULT (zero or
            // positive) means ppv now holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query lets the runtime fall back to its own lookup.
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
