/*
 * Wraps a native Windows Runtime receipt print job object and forwards each printing, feeding,
 * cutting and bitmap call to the matching native interface. The constructor queries the supplied
 * reference for the primary receipt-job interface and keeps it as the wrapper's native object.
 * Three other interfaces are queried only on the first call that needs them and are then cached,
 * so a caller that never uses them pays nothing. Equality and hashing use the raw native pointer,
 * so two managed wrappers over the same native interface compare equal. Interface lookups from the
 * runtime are answered by querying the native object directly.
 */
namespace Windows.Devices.PointOfService {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ReceiptPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.ReceiptPrintJobRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptPrintJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ReceiptPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ReceiptPrintJob>
    {
        /// <summary>
        /// Holds the primary interface reference set once in the constructor; it also serves as the
        /// wrapper's native object for every lazy query below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first member that needs this interface runs; volatile so a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr { get {
            if(_inner is object)
            {
                return _inner.ThisPtr;
            }
            else
            {
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }                                               }
        /// <summary>
        /// Needs no query, because the constructor already converted the incoming reference to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob { get {
            return _inner;
        }                                                                                                       }
        /// <summary>
        /// Queries the native object for the interface, then CompareExchange stores the result only
        /// if the field is still null; returning the field means a thread that loses the race
        /// returns the winner's reference, not its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first caller, or callers racing with
        /// it, reach the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 { get {
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2 ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2();
        }                                                                            }
        /// <summary>
        /// Same publish-once pattern as the other lazy interface fields, for the receipt-or-slip
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob { get {
            return ___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob ?? Make___objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob();
        }                                                                        }
        /// <summary>
        /// Same publish-once pattern, for the general printer-job interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob { get {
            return ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();
        }                                                                      }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ReceiptPrintJob FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrintJob>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the primary interface by IID, so _inner always refers to
        /// that interface, not to whatever interface objRef held.
        /// </summary>
        internal ReceiptPrintJob(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to zero: two null wrappers are equal, and two
        /// distinct managed wrappers holding the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(ReceiptPrintJob x, ReceiptPrintJob y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ReceiptPrintJob x, ReceiptPrintJob y) => !(x == y);
        public bool Equals(global::Windows.Devices.PointOfService.ReceiptPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is ReceiptPrintJob _obj && this == _obj;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the cache once; if two threads race, CompareExchange keeps the first dictionary
        /// and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by managed type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }
        /// <summary>
        /// Same create-once pattern as the query interface cache, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Goes through the primary interface held in _inner, so no lazy query occurs.
        /// </summary>
        public void MarkFeed(global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind kind)
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.MarkFeed(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob, kind);

        /// <summary>
        /// The percentage is passed to the native call unchanged; no range check happens here.
        /// </summary>
        public void CutPaper(double percentage)
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob, percentage);

        public void CutPaper()
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJobMethods.CutPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob);

        /// <summary>
        /// This and the next three members use the second receipt-job interface; the first call to
        /// any of them triggers the lazy query for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void StampPaper()
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.StampPaper(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2);

        /// <summary>
        /// Takes print options, unlike Print(string) below, which uses a different interface and
        /// has no options.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.Print(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, data, printOptions);

        /// <summary>
        /// The line count is passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount)
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, lineCount);

        /// <summary>
        /// The distance is passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance)
            => global::ABI.Windows.Devices.PointOfService.IReceiptPrintJob2Methods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_IReceiptPrintJob2, distance);

        /// <summary>
        /// From here through PrintCustomAlignedBitmap, calls go through the receipt-or-slip
        /// interface, queried on first use.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// includeBitmaps is passed alongside the rotation in the same native call.
        /// </summary>
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);

        public void SetPrintArea(Windows.Foundation.Rect value)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// The overload without width forwards to a different native overload, not to this one with
        /// a default width.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);

        public void SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);

        /// <summary>
        /// Takes a numeric alignment distance in place of the alignment enum used by SetBitmap.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);

        public void SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);

        /// <summary>
        /// Takes only the bitmap number, not a bitmap frame.
        /// </summary>
        public void PrintSavedBitmap(uint bitmapNumber)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);

        /// <summary>
        /// The position list string and the color value are forwarded unchanged.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);

        /// <summary>
        /// Symbology is a plain unsigned number, forwarded unchanged like the other numeric
        /// arguments.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);

        /// <summary>
        /// Same as PrintBarcode, but with a numeric alignment distance instead of an alignment
        /// value.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);

        /// <summary>
        /// Prints the given frame directly, unlike PrintSavedBitmap, which takes a bitmap number.
        /// </summary>
        public void PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);

        public void PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);

        /// <summary>
        /// Uses a numeric alignment distance instead of an alignment value, like the other
        /// custom-aligned members.
        /// </summary>
        public void PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);

        public void PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
            => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);

        /// <summary>
        /// This member and the rest up to ExecuteAsync use the general printer-job interface,
        /// queried on first use.
        /// </summary>
        public void Print(string data)
            => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        public void PrintLine(string data)
            => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        /// <summary>
        /// The parameterless overload forwards to its own native overload.
        /// </summary>
        public void PrintLine()
            => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);

        /// <summary>
        /// Returns the native asynchronous operation as is; the Boolean result comes from the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
            => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface pointer by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable requests are returned as NotHandled, so default handling answers them
            // instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or more is a success code, and ppv then holds the pointer returned
            // by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
