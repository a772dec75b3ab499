/*
 * Declares internal C# projections of Windows Runtime point-of-service interfaces for barcode
 * scanners, cash drawers, journal and receipt/slip printer stations, line displays and magnetic
 * stripe readers. None of them holds logic; each is only a contract whose members a projected
 * runtime object implements. On every interface the Guid attribute fixes the identity used when
 * the object is queried for that interface, WindowsRuntimeHelperType links it to the ABI helper
 * type that marshals its calls, and ContractVersion records the UniversalApiContract version that
 * introduced it. The numbered interfaces add small slices, often just a Closed event, to a claimed
 * device.
 */
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// ContractVersion packs the major version into the high 16 bits of the uint, so 393216u is 6 ×
    /// 65536, version 6, while 65536u further down is version 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E6CEB430-712E-45FC-8B86-CD55F5AEF79D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface IClaimedBarcodeScanner3
    {
        /// <summary>
        /// The result arrives through IAsyncOperation&lt;bool&gt;, so the bool can be read only
        /// once the operation has completed.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ShowVideoPreviewAsync();
        /// <summary>
        /// Unlike the show call it is synchronous and returns nothing, so it gives the caller no
        /// success flag.
        /// </summary>
        void HideVideoPreview();
        bool IsVideoPreviewShownOnEnable { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5D501F97-376A-41A8-A230-2F37C1949DDE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IClaimedBarcodeScanner4
    {
        /// <summary>
        /// The sender is typed as ClaimedBarcodeScanner, so a handler reaches the raising device
        /// without a cast, and the arguments use a scanner-specific closed-event type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> Closed;
    }
    /// <summary>
    /// At 65536u this is contract version 1, the oldest contract version in this file.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CA3F99AF-ABB8-42C1-8A84-5C66512F5A75")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IClaimedCashDrawer
    {
        /// <summary>
        /// Every asynchronous member of this interface completes with a bool, which is the only
        /// outcome it reports to the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> OpenDrawerAsync();
        global::Windows.Foundation.IAsyncOperation<bool> EnableAsync();
        global::Windows.Foundation.IAsyncOperation<bool> DisableAsync();
        global::Windows.Foundation.IAsyncOperation<bool> RetainDeviceAsync();
        /// <summary>
        /// Categories are passed as a plain sequence of strings, and an empty sequence is still a
        /// valid argument type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories);
        /// <summary>
        /// The projection marshals an IEnumerable of KeyValuePair&lt;string, string&gt; as a
        /// runtime iterable of key/value pairs, so each statistic is sent as a name paired with a
        /// string value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics);
        /// <summary>
        /// Read-only state members follow; none of them can be set through this interface.
        /// </summary>
        global::Windows.Devices.PointOfService.CashDrawerCloseAlarm CloseAlarm { get; }
        string DeviceId { get; }
        bool IsDrawerOpen { get; }
        bool IsEnabled { get; }
        /// <summary>
        /// The event arguments are typed only as object, unlike the Closed events in this file, so
        /// handlers receive no typed payload.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, object> ReleaseDeviceRequested;
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9CBAB5A2-DE42-4D5B-B0C1-9B57A2BA89C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedCashDrawer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IClaimedCashDrawer2
    {
        /// <summary>
        /// Arrives at 458752u, which is 7 × 65536, version 7, the same version as every other
        /// Closed event declared in this file.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedCashDrawer, global::Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed;
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67EA0630-517D-487F-9FDF-D2E0A0A264A5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedJournalPrinter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface IClaimedJournalPrinter
    {
        /// <summary>
        /// Creation is synchronous and returns a JournalPrintJob, whose printing members appear in
        /// IJournalPrintJob further down.
        /// </summary>
        global::Windows.Devices.PointOfService.JournalPrintJob CreateJob();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("642ECD92-E9D4-4ECC-AF75-329C274CD18F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplay3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IClaimedLineDisplay3
    {
        /// <summary>
        /// Same shape as the other Closed events: the sender is the claimed line display and the
        /// arguments are specific to it.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> Closed;
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("78CA98FB-8B6B-4973-86F0-3E570C351825")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedLineDisplayStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface IClaimedLineDisplayStatics
    {
        /// <summary>
        /// Resolves a claimed line display asynchronously from a device id string; the two selector
        /// methods below return strings instead.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedLineDisplay> FromIdAsync(string deviceId);
        /// <summary>
        /// Overload gives each same-named method its own Windows Runtime name, because the ABI
        /// tells methods apart by those names; this one keeps GetDeviceSelector.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        string GetDeviceSelector();
        /// <summary>
        /// Exposed to the runtime as GetDeviceSelectorWithConnectionTypes, and narrows the selector
        /// by a PosConnectionTypes value.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorWithConnectionTypes")]
        string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("236FAFDF-E2DC-4D7D-9C78-060DF2BF2928")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReader2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IClaimedMagneticStripeReader2
    {
        /// <summary>
        /// The closed event for a claimed magnetic stripe reader, added in contract version 7.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed;
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5BF7A3D5-5198-437A-82DF-589993FA77E1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinter2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface IClaimedPosPrinter2
    {
        /// <summary>
        /// The closed event for a claimed POS printer, also from contract version 7.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs> Closed;
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B7EB66A8-FE8A-4CFB-8B42-E35B280CB27C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICommonClaimedPosPrinterStation
    {
        /// <summary>
        /// Checks a string and returns a bool synchronously, without sending the string to be
        /// printed.
        /// </summary>
        bool ValidateData(string data);
        /// <summary>
        /// Settable uint; the values a station offers are listed by SupportedCharactersPerLine in
        /// the capabilities interface below.
        /// </summary>
        uint CharactersPerLine { get; set; }
        global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge { get; set; }
        /// <summary>
        /// The flags from here to IsReadyToPrint are get-only, so station status can be read but
        /// not changed through this interface.
        /// </summary>
        bool IsCartridgeEmpty { get; }
        bool IsCartridgeRemoved { get; }
        bool IsCoverOpen { get; }
        bool IsHeadCleaning { get; }
        bool IsLetterQuality { get; set; }
        bool IsPaperEmpty { get; }
        bool IsPaperNearEnd { get; }
        bool IsReadyToPrint { get; }
        /// <summary>
        /// LineHeight and LineSpacing can be set, but LineWidth below is get-only.
        /// </summary>
        uint LineHeight { get; set; }
        uint LineSpacing { get; set; }
        uint LineWidth { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DE5B52CA-E02E-40E9-9E5E-1B488E6AACFC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// Every member of this capabilities interface is get-only, describing what a station
        /// supports rather than configuring it.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors { get; }
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities { get; }
        bool IsBoldSupported { get; }
        bool IsDoubleHighDoubleWidePrintSupported { get; }
        bool IsDoubleHighPrintSupported { get; }
        bool IsDoubleWidePrintSupported { get; }
        bool IsDualColorSupported { get; }
        bool IsItalicSupported { get; }
        bool IsPaperEmptySensorSupported { get; }
        bool IsPaperNearEndSensorSupported { get; }
        bool IsPrinterPresent { get; }
        bool IsUnderlineSupported { get; }
        /// <summary>
        /// A read-only list of uint values that pairs with the settable CharactersPerLine on the
        /// claimed station.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine { get; }
    }
    /// <summary>
    /// Inherits ICommonPosPrintStationCapabilities, so an implementer exposes those 13 members as
    /// well as the nine declared here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("09286B8B-9873-4D05-BFBE-4727A6038F69")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    interface ICommonReceiptSlipCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities
    {
        /// <summary>
        /// The three rotation flags each cover a single rotation, 180, left 90 and right 90
        /// degrees.
        /// </summary>
        bool Is180RotationSupported { get; }
        bool IsBarcodeSupported { get; }
        bool IsBitmapSupported { get; }
        bool IsLeft90RotationSupported { get; }
        bool IsPrintAreaSupported { get; }
        bool IsRight90RotationSupported { get; }
        global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities { get; }
        /// <summary>
        /// Barcode and bitmap rotations are reported as separate read-only lists of
        /// PosPrinterRotation.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations { get; }
    }
    /// <summary>
    /// 524288u is 8 × 65536, so this job interface comes from contract version 8, later than the
    /// version 1 journal printer that creates jobs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9F4F2864-F3F0-55D0-8C39-74CC91783EED")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.IJournalPrintJob))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface IJournalPrintJob
    {
        /// <summary>
        /// Takes the text together with a PosPrinterPrintOptions value that applies to that call.
        /// </summary>
        void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions);
        /// <summary>
        /// Paper can be fed by a signed line count or by a signed distance in map-mode units,
        /// through two separate methods.
        /// </summary>
        void FeedPaperByLine(int lineCount);
        void FeedPaperByMapModeUnit(int distance);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C296A628-EF44-40F3-BD1C-B04C6A5CDC7D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ILineDisplay2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ILineDisplay2
    {
        /// <summary>
        /// Reports power state asynchronously as a LineDisplayPowerStatus value rather than a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4E2D54FE-4FFD-4190-AAE1-CE285F20C896")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributes))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ILineDisplayCursorAttributes
    {
        /// <summary>
        /// Every cursor attribute has both a getter and a setter.
        /// </summary>
        global::Windows.Devices.PointOfService.LineDisplayCursorType CursorType { get; set; }
        bool IsAutoAdvanceEnabled { get; set; }
        bool IsBlinkEnabled { get; set; }
        /// <summary>
        /// The cursor position is a Windows.Foundation.Point.
        /// </summary>
        global::Windows.Foundation.Point Position { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2257F63C-F263-44F1-A1A0-E750A6A0EC54")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ILineDisplayCustomGlyphs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ILineDisplayCustomGlyphs
    {
        /// <summary>
        /// Takes a uint glyph code and the glyph bits in an IBuffer, and completes with a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryRedefineAsync(uint glyphCode, global::Windows.Storage.Streams.IBuffer glyphData);
        /// <summary>
        /// SizeInPixels and SupportedGlyphCodes are get-only, so the glyph size and the set of
        /// redefinable codes cannot be changed here.
        /// </summary>
        global::Windows.Foundation.Size SizeInPixels { get; }
        global::System.Collections.Generic.IReadOnlyList<uint> SupportedGlyphCodes { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A3D33E3E-F46A-4B7A-BC21-53EB3B57F8B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ILineDisplayMarquee))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ILineDisplayMarquee
    {
        /// <summary>
        /// Starting takes a LineDisplayScrollDirection and stopping takes nothing; each completes
        /// with a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryStartScrollingAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction);
        global::Windows.Foundation.IAsyncOperation<bool> TryStopScrollingAsync();
        /// <summary>
        /// Format and the two wait intervals can all be set, and the intervals are System.TimeSpan
        /// values.
        /// </summary>
        global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat Format { get; set; }
        global::System.TimeSpan RepeatWaitInterval { get; set; }
        global::System.TimeSpan ScrollWaitInterval { get; set; }
    }
}
