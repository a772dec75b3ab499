/*
 * Wraps a native Windows Runtime receipt-printer capabilities object so that C# code can read its
 * feature flags and capability values as ordinary properties. The constructor stores one interface
 * reference. Three further interface references are obtained lazily, on first use, and each is
 * cached in its own volatile field. Every property getter picks one of these four references and
 * passes it to a static ABI helper, which reads the value from the native object. Equality and
 * hashing use the native interface pointer, not wrapper identity. A small value struct holding an
 * unsigned width and height follows the class.
 */
#nullable enable

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilities))]
    [ABI.Windows.Devices.PointOfService.ReceiptPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ReceiptPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ReceiptPrinterCapabilities>
    {
        /// <summary>
        /// The IReceiptPrinterCapabilities reference obtained in the constructor. It also serves as
        /// NativeObject, so every lazy query in this class starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// These three fields start null and are each filled at most once by the matching Make
        /// method. Because they are volatile, a reference published by one thread is seen by the
        /// others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;

        /// <summary>
        /// The raw native pointer behind this wrapper. The equality operators and GetHashCode use
        /// it, so wrappers over the same native pointer count as one object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer maps to null, so callers never
        /// get a wrapper around nothing; any other pointer is handed to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public unsafe static ReceiptPrinterCapabilities FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (ReceiptPrinterCapabilities)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IReceiptPrinterCapabilities IID and keeps the
        /// result. The result backs CanCutPaper, IsStampSupported and MarkFeedCapabilities
        /// directly, and it is also the starting point for the lazily queried interfaces.
        /// </summary>
        internal ReceiptPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Two nulls compare equal because both sides become the default pointer. A null and a
        /// non-null wrapper compare unequal unless the wrapper's ThisPtr is also zero.
        /// </summary>
        public static bool operator ==(ReceiptPrinterCapabilities x, ReceiptPrinterCapabilities y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(ReceiptPrinterCapabilities x, ReceiptPrinterCapabilities y) => !(x == y);

        public bool Equals(ReceiptPrinterCapabilities other) => this == other;

        /// <summary>
        /// Gives the same result as the == operator, so objects of any other type, or null, are
        /// never equal to a wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is ReceiptPrinterCapabilities other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality:
        /// equal wrappers share a pointer and so share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper exposes the native object it wraps.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can end the lookup
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this managed object. IInspectable is left
        /// NotHandled so the default handling applies. Every other IID is forwarded to the native
        /// object: a non-negative HRESULT from TryAs means the interface exists, and ppv then
        /// carries its pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return because it is an out parameter, and the
            // NotHandled paths rely on it staying zero.
            ppv = default;
            if (this.IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the _queryInterfaceCache dictionary on first need without a lock.
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race drops its own instance and returns the winner's, so every caller
        /// ends up with the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Follows the same race-safe, create-once pattern as MakeQueryInterfaceCache, but for the
        /// _additionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Needs no lazy step: the constructor already queried for this interface, so _inner is
        /// returned as it is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities => _inner;

        /// <summary>
        /// Queries the native object for IReceiptPrinterCapabilities2 and publishes the result only
        /// if the field is still null. If two threads race, both run the query, but only the first
        /// result is stored and both return it. The version-gated properties further down are the
        /// only users of this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2;
        }

        /// <summary>
        /// After the first successful call the ?? operator returns the cached field, so the native
        /// query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2();

        /// <summary>
        /// Lazily queries for ICommonReceiptSlipCapabilities using the same compare-and-publish
        /// pattern. The rotation, barcode, bitmap, print-area and ruled-line properties read
        /// through this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();

        /// <summary>
        /// Lazily queries for ICommonPosPrintStationCapabilities using the same pattern. Most of
        /// the text-style, paper-sensor, cartridge and characters-per-line properties read through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        /// <summary>
        /// Nothing is cached: each read of this or any other property goes through the ABI helper
        /// to the native object again.
        /// </summary>
        public bool CanCutPaper => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_CanCutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool Is180RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_Is180RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBarcodeSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBarcodeSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBitmapSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBitmapSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsBoldSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDoubleHighDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDoubleHighPrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsDualColorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsItalicSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsLeft90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsLeft90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsPaperEmptySensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsPaperNearEndSensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public bool IsPrintAreaSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsPrintAreaSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public bool IsPrinterPresent => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Each property tagged for this later OS version reads through the
        /// IReceiptPrinterCapabilities2 reference. That interface is not queried until one of these
        /// properties is first read, so constructing the wrapper does not depend on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        public bool IsRight90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsRight90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Reads through _inner directly, like CanCutPaper, so no lazy interface query is involved.
        /// </summary>
        public bool IsStampSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_IsStampSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities2);

        public bool IsUnderlineSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities MarkFeedCapabilities => global::ABI.Windows.Devices.PointOfService.IReceiptPrinterCapabilitiesMethods.get_MarkFeedCapabilities(_objRef_global__Windows_Devices_PointOfService_IReceiptPrinterCapabilities);

        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_RuledLineCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// The ABI helper converts the native collection into an IReadOnlyList for the caller.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBarcodeRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBitmapRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// The list comes from the print-station interface rather than the receipt-slip one, unlike
        /// the two rotation lists above.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);
    }

    /// <summary>
    /// A plain value pair of two unsigned 32-bit numbers. The struct signature in the attribute
    /// lists two u4 fields, which match Width and Height in the order they are declared.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.PointOfService.SizeUInt32;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SizeUInt32, SizeUInt32>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal struct SizeUInt32 : global::System.IEquatable<SizeUInt32>
    {
        public uint Width;
        public uint Height;

        public SizeUInt32(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }

        /// <summary>
        /// Two values are equal only when both fields match, so (3, 5) and (5, 3) are not equal.
        /// </summary>
        public static bool operator ==(SizeUInt32 x, SizeUInt32 y) => x.Width == y.Width && x.Height == y.Height;

        public static bool operator !=(SizeUInt32 x, SizeUInt32 y) => !(x == y);

        public bool Equals(SizeUInt32 other) => this == other;

        public override bool Equals(object obj) => obj is SizeUInt32 other && this == other;

        /// <summary>
        /// Combines the two field hashes with XOR. Since uint.GetHashCode returns the value itself,
        /// (3, 5) hashes to 3 ^ 5 = 6, the swapped pair (5, 3) also hashes to 6, and any value
        /// whose Width equals its Height hashes to 0. Equal values still always get equal hashes.
        /// </summary>
        public override int GetHashCode() => ((Width)).GetHashCode() ^ ((Height)).GetHashCode();
    }
}
