using System;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.SlipPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISlipPrinterCapabilities))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SlipPrinterCapabilities : ICommonReceiptSlipCapabilities, ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SlipPrinterCapabilities>
    {
        /// <summary>
        /// The wrapped reference, already narrowed to the slip-printer interface by the internal
        /// constructor; it also serves as the object's native identity for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object when no inner reference is held, so equality and hashing
        /// always compare the same underlying pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The primary interface needs no lazy query because the constructor already obtained it
        /// into the inner reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities => _inner;

        /// <summary>
        /// Cached reference to the second slip-printer interface; volatile so a reader on another
        /// thread sees a fully published reference once it is stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2;
        /// <summary>
        /// CompareExchange stores the queried reference only if no other thread got there first;
        /// the losing thread returns the winner's reference, so every caller shares one cached
        /// value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.IID), null) ?? ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2;

        /// <summary>
        /// Queried on first use only, so a system without this interface fails only when one of the
        /// members that need it is read, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2();

        /// <summary>
        /// Cached reference to the shared receipt and slip capability interface, filled on first
        /// use by the same race-tolerant pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.IID), null) ?? ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities();

        /// <summary>
        /// Cached reference to the shared print-station capability interface, filled on first use
        /// by the same race-tolerant pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.IID), null) ?? ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

        /// <summary>Creates a <see cref="SlipPrinterCapabilities"/> from the specified WinRT object pointer.</summary>
        /// <param name="thisPtr">A pointer to the native WinRT object.</param>
        /// <returns><see cref="SlipPrinterCapabilities"/> instance or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <remarks>
        /// This method creates a new Runtime Callable Wrapper (RCW) around the native WinRT object pointer. New references are added to the object.
        /// In general, callers are responsible for releasing (disposing) the returned managed object.
        /// <br/>
        /// WinRT object pointers typically come from another RCW in managed code, projected function calls into native code, or as a result of successful <c>QueryInterface</c> calls.
        /// </remarks>
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper rather than an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Goes through the inspectable marshaller so an existing wrapper for the same native
            // object can be reused instead of always building a new one.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when wrapping a native object that already exists; the reference is narrowed to the
        /// slip-printer interface once, here.
        /// </summary>
        internal SlipPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            // As queries the object for the interface, so a native object lacking it makes
            // construction fail rather than later property reads.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.PointOfService.SlipPrinterCapabilities x, global::Windows.Devices.PointOfService.SlipPrinterCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.PointOfService.SlipPrinterCapabilities x, global::Windows.Devices.PointOfService.SlipPrinterCapabilities y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SlipPrinterCapabilities other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.SlipPrinterCapabilities other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be unwrapped from this wrapper and
        /// passed straight back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created lazily and published with CompareExchange, so concurrent first callers end up
        /// sharing one cache instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Gets a value indicating whether this printer supports cartridge removal sensor feature.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_CartridgeSensors(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets the color ribbon cartridge print capabilities of the printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_ColorCartridgeCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can rotate an element 180 degrees clockwise.
        /// </summary>
        public bool Is180RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_Is180RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can print a barcode element.
        /// </summary>
        public bool IsBarcodeSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBarcodeSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can print a bitmap element.
        /// </summary>
        public bool IsBitmapSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsBitmapSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer supports bold font printing.
        /// </summary>
        public bool IsBoldSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsBoldSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether this printer supports printing on two sides of a slip.
        /// </summary>
        public bool IsBothSidesPrintingSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.get_IsBothSidesPrintingSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities);

        /// <summary>
        /// Gets a value indicating whether this printer supports both double-high and double-wide print capabilities.
        /// </summary>
        public bool IsDoubleHighDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can print text at twice normal height.
        /// </summary>
        public bool IsDoubleHighPrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleHighPrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can print a double-wide character printer element.
        /// </summary>
        public bool IsDoubleWidePrintSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDoubleWidePrintSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether this printer supports dual color printing.
        /// </summary>
        public bool IsDualColorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsDualColorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether this printer supports full length printing.
        /// </summary>
        public bool IsFullLengthSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.get_IsFullLengthSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer supports italics font character printing.
        /// </summary>
        public bool IsItalicSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsItalicSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer can rotate an element 90 degrees counterclockwise.
        /// </summary>
        public bool IsLeft90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsLeft90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer supports the ability to query when its paper supply is exhausted.
        /// </summary>
        public bool IsPaperEmptySensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperEmptySensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer supports the ability to query when its paper supply has reached a near-end level.
        /// </summary>
        public bool IsPaperNearEndSensorSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPaperNearEndSensorSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether this printer supports print area printing.
        /// </summary>
        public bool IsPrintAreaSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsPrintAreaSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer is physically present.
        /// </summary>
        public bool IsPrinterPresent => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsPrinterPresent(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets a value indicating whether the reverse feed by line units is supported.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReversePaperFeedByLineSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the reverse feed by map mode units is supported.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReversePaperFeedByMapModeUnitSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the printer can print text using reverse video character printing printer element.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsReverseVideoSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the printer can rotate an element 90 degrees clockwise.
        /// </summary>
        public bool IsRight90RotationSupported => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_IsRight90RotationSupported(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a value indicating whether the printer supports strikethrough font printing.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsStrikethroughSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the printer can print text using subscript character printing printer element.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsSubscriptSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the printer can print text using superscript character printing printer element.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported => global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilities2Methods.get_IsSuperscriptSupported(_objRef_global__Windows_Devices_PointOfService_ISlipPrinterCapabilities2);

        /// <summary>
        /// Gets a value indicating whether the printer supports underline font character printing.
        /// </summary>
        public bool IsUnderlineSupported => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// Gets the ruled line print capabilities of the printer.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_RuledLineCapabilities(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets the set of barcode symbol rotations supported by the printer model.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBarcodeRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets the set of bitmap element rotations supported by the printer model.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations => global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilitiesMethods.get_SupportedBitmapRotations(_objRef_global__Windows_Devices_PointOfService_ICommonReceiptSlipCapabilities);

        /// <summary>
        /// Gets a character-per-line list of character sizes that are supported by the printer.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine => global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilitiesMethods.get_SupportedCharactersPerLine(_objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities);

        /// <summary>
        /// No interface is overridable, so every query except IInspectable is forwarded to the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Lets COM queries on the managed wrapper reach the wrapped native object directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be set on every path, including the ones that report NotHandled.
            ppv = default;
            // IInspectable is left to the default runtime handling rather than being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface and ppv now
            // holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls back to default handling when the native object does not support the requested
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
