using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169
#pragma warning disable CS1573
#pragma warning disable CS8981

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPosPrinterStatusUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PosPrinterStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PosPrinterStatusUpdatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the interface reference taken at construction and falls back to NativeObject
        /// only when it is null. Because NativeObject returns the same reference, both paths yield
        /// the same pointer.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterStatusUpdatedEventArgs => _inner;
        public static PosPrinterStatusUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null managed object, so the wrapping step is never
            // given a zero pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Hands a non-null pointer to the runtime's inspectable marshaller to get a managed
            // wrapper.
            return global::WinRT.MarshalInspectable<PosPrinterStatusUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal PosPrinterStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IPosPrinterStatusUpdatedEventArgs. Every later
            // call, equality check and hash uses this pointer, not the one passed in.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns if the two references point to the same object.
        /// </summary>
        public static bool operator ==(PosPrinterStatusUpdatedEventArgs x, PosPrinterStatusUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns if the two references point to different objects.
        /// </summary>
        public static bool operator !=(PosPrinterStatusUpdatedEventArgs x, PosPrinterStatusUpdatedEventArgs y) => !(x == y);
        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper, so two
        /// wrappers around one native object compare equal. Two null references compare equal, and
        /// null never equals a live object.
        /// </summary>
        public bool Equals(PosPrinterStatusUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterStatusUpdatedEventArgs that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can always be unwrapped from this wrapper, and it is the
        /// same reference as the interface reference stored at construction.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once. When another thread has already stored a
        /// dictionary, CompareExchange returns that one and the new empty dictionary is discarded,
        /// so all callers share one cache.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the per-object type-data store at most once, with the same first-writer-wins
        /// rule as the cache above.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;

        /// <summary>
        /// Gets the status of the printer that raised the event.
        /// </summary>
        public PosPrinterStatus Status => ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_PointOfService_IPosPrinterStatusUpdatedEventArgs);
        /// <summary>
        /// Reports no interface as overridable, so in GetInterface only the IInspectable check can
        /// stop a request from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable, and any interface reported as overridable, is returned as NotHandled
            // with a zero pointer, which leaves the answer to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and returns the native object's interface
            // pointer. A failure yields NotHandled rather than an exception.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.ReceiptPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.ReceiptPrintJobRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IReceiptPrintJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ReceiptPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ReceiptPrintJob>
    {
        /// <summary>
        /// Holds the IReceiptPrintJob reference set once in the constructor. The other three
        /// interfaces are bound lazily from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the lazily bound IReceiptPrintJob2 reference. It stays null until one of the
        /// members that need it is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2()
        {
            // Binds the IReceiptPrintJob2 interface on first use and caches it. CompareExchange
            // stores the new reference only while the field is still null, so when two threads
            // race, both return the one reference that won and the loser's extra query result is
            // dropped. The field is volatile so a reader on another thread sees a fully published
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2;
        }
        /// <summary>
        /// Returns the cached IReceiptPrintJob2 reference when one is stored and binds it
        /// otherwise. The newer members StampPaper, Print with options, FeedPaperByLine and
        /// FeedPaperByMapModeUnit go through it, so the query runs the first time one of them is
        /// called, not at construction. On a system where the object does not expose the interface,
        /// the failure surfaces at that first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 => ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 is { } ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2_ ? ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2_ : Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob()
        {
            // Binds IReceiptOrSlipJob once, with the same race rule: the first stored reference
            // wins and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob => ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob is { } ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob_ ? ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob_ : Make___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob()
        {
            // Binds IPosPrinterJob once, with the same race rule. Print, PrintLine and
            // ExecuteAsync all share the reference it stores.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob is { } ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob_ ? ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob_ : Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();
        /// <summary>
        /// Prefers the interface reference taken at construction and falls back to NativeObject
        /// only when it is null. Because NativeObject returns the same reference, both paths yield
        /// the same pointer.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob => _inner;
        public static ReceiptPrintJob FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null managed object, so the wrapping step is never
            // given a zero pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Hands a non-null pointer to the runtime's inspectable marshaller to get a managed
            // wrapper.
            return global::WinRT.MarshalInspectable<ReceiptPrintJob>.FromAbi(thisPtr);
        }

        internal ReceiptPrintJob(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IReceiptPrintJob. Equality, hashing and the other
            // interface queries all start from this reference.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.IID);
        }

        /// <summary>
        /// Returns if the two references point to the same object.
        /// </summary>
        public static bool operator ==(ReceiptPrintJob x, ReceiptPrintJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns if the two references point to different objects.
        /// </summary>
        public static bool operator !=(ReceiptPrintJob x, ReceiptPrintJob y) => !(x == y);
        /// <summary>
        /// Equality is identity of the native interface pointer, not of the managed wrapper, so two
        /// wrappers around one native object compare equal. Two null references compare equal, and
        /// null never equals a live object.
        /// </summary>
        public bool Equals(ReceiptPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is ReceiptPrintJob that && this == that;
        /// <summary>
        /// The hash is taken from the same pointer that equality compares, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can always be unwrapped from this wrapper, and it is the
        /// same reference as the interface reference stored at construction.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once. If a dictionary is already stored it is
        /// returned and the new one is discarded.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the per-object type-data store at most once, with the same first-writer-wins
        /// rule.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        /// <summary>
        /// Reports no interface as overridable, so in GetInterface only the IInspectable check can
        /// stop a request from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Performs a mark-sensed paper feed of the given kind.
        /// </summary>
        public void MarkFeed(global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind kind) => ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.MarkFeed(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob, kind);

        /// <summary>
        /// Performs a partial cut of the paper by the supplied percentage.
        /// </summary>
        public void CutPaper(double percentage) => ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob, percentage);

        /// <summary>
        /// Performs a full cut of the paper.
        /// </summary>
        public void CutPaper() => ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob);

        /// <summary>
        /// Stamps the receipt paper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void StampPaper() => ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.StampPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2);

        /// <summary>
        /// Adds the given text to the job using the supplied print options.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions) => ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.Print(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, data, printOptions);

        /// <summary>
        /// Sends a command on the print device to feed by the specified number of lines of the current line height.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount) => ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, lineCount);

        /// <summary>
        /// Sends a command to the print device to feed paper in the print job’s current map mode unit.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance) => ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, distance);

        /// <summary>
        /// Sets the rotation of barcodes printed by the job.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// Sets the rotation of the printed text, and of bitmaps if includeBitmaps is true.
        /// </summary>
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);

        /// <summary>
        /// Sets the area of the page in which the job prints.
        /// </summary>
        public void SetPrintArea(global::Windows.Foundation.Rect value) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// Stores a bitmap in the device for later printing using PrintSavedBitmap.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);

        /// <summary>
        /// Stores a bitmap with the specified width in the device for later printing using PrintSavedBitmap.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);

        /// <summary>
        /// Stores a bitmap in the device for later printing using PrintSavedBitmap, positioned by the supplied alignment distance.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);

        /// <summary>
        /// Stores a bitmap with the specified width in the device for later printing using PrintSavedBitmap, positioned by the supplied alignment distance.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);

        /// <summary>
        /// Prints a bitmap that was previously stored using one of the SetBitmap or SetCustomAlignedBitmap methods.
        /// </summary>
        public void PrintSavedBitmap(uint bitmapNumber) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);

        /// <summary>
        /// Draws a ruled line through the positions specified in positionList, using the supplied styling.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);

        /// <summary>
        /// Prints a barcode with the requested alignment.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);

        /// <summary>
        /// Prints a barcode with the requested alignment distance.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);

        /// <summary>
        /// Prints an image bitmap with the requested alignment.
        /// </summary>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);

        /// <summary>
        /// Prints an image bitmap with the requested alignment and the specified width along the direction of print.
        /// </summary>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);

        /// <summary>
        /// Prints an image bitmap with the requested alignment distance.
        /// </summary>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);

        /// <summary>
        /// Prints an image bitmap with the requested alignment distance and the specified width along the direction of print.
        /// </summary>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);

        /// <summary>
        /// Adds the given text to the job by appending it to the previous text and controls that were added to the job, if any.
        /// </summary>
        public void Print(string data) => ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        /// <summary>
        /// Adds the given text to the job by appending it to the previous text and controls that were added to the job, if any. Then adds a single line feed after the text.
        /// </summary>
        public void PrintLine(string data) => ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        /// <summary>
        /// Adds a single line feed to the job.
        /// </summary>
        public void PrintLine() => ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);

        /// <summary>
        /// Asynchronously sends the print data and formatting to the printer for printing.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync() => ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable, and any interface reported as overridable, is returned as NotHandled
            // with a zero pointer, which leaves the answer to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success and returns the native object's interface
            // pointer. A failure yields NotHandled rather than an exception.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
