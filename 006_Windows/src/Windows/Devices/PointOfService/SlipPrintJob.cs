/*
 * Wraps a native Windows Runtime slip-printer job so managed code can call it. The constructor
 * queries the incoming reference for IReceiptOrSlipJob and keeps it as _inner. The ISlipPrintJob
 * and IPosPrinterJob references are queried from that object only on first use and then cached.
 * Each printing, feeding and layout method passes its arguments to a static ABI helper along with
 * the interface reference it belongs to. Equality and hashing compare the native interface
 * pointer. The query-interface hook sends most interface requests straight to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Graphics.Imaging;
using ABI.Windows.Devices.PointOfService;
using WinRT;
using WinRT.Interop;
#pragma warning disable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrintJob))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.SlipPrintJobRcwFactory]
    internal sealed partial class SlipPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SlipPrintJob>
    {
        /// <summary>
        /// Holds the IReceiptOrSlipJob reference made in the constructor. It is also returned as
        /// NativeObject, so every other interface reference in this class is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily created interface references, null until their first use. They are volatile so
        /// that a reference published by one thread through CompareExchange is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;

        /// <summary>
        /// Provides the raw interface pointer that gives the wrapper its identity for ==, Equals
        /// and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both run the query, but only the first result is kept, and both
            // threads return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob;
        }
        /// <summary>
        /// The fast path reads the cached field. The factory runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrintJob => ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob();

        /// <summary>
        /// No query is needed here, because _inner was already obtained for this interface in the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob()
        {
            // Same lazy, race-tolerant pattern as the ISlipPrintJob reference, here for the
            // IPosPrinterJob interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.SlipPrintJob FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrintJob>.FromAbi(thisPtr);
        internal SlipPrintJob(global::WinRT.IObjectReference objRef)
        {
            // Converts the supplied reference to IReceiptOrSlipJob. All members that use _inner
            // therefore work on this interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their interface pointers match, even if they are different
        /// managed instances. A null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SlipPrintJob x, SlipPrintJob y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SlipPrintJob x, SlipPrintJob y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the operator, so they give the same results as ==. An
        /// object of any other type is never equal.
        /// </summary>
        public bool Equals(SlipPrintJob other) => this == other;
        public override bool Equals(object obj) => obj is SlipPrintJob that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that the native object behind this wrapper can be unwrapped and
        /// passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first access. CompareExchange keeps the first
            // dictionary published, so racing threads share one cache and any extra instance is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the existing cache, or creates it through the helper above when it is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the per-type data dictionary used by IWinRTObject.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the ISlipPrintJob reference, so the first call to this method or the feed
        /// methods triggers the lazy interface query. It is marked as needing Windows build 18362.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions) => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, data, printOptions);

        /// <summary>
        /// Passes lineCount unchanged to the native ISlipPrintJob method. It is marked as needing
        /// build 18362.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount) => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, lineCount);

        /// <summary>
        /// Passes distance unchanged to the native ISlipPrintJob method. It is marked as needing
        /// build 18362.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance) => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, distance);

        /// <summary>
        /// The IReceiptOrSlipJob members from here on use _inner directly, so they never start a
        /// lazy query.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// includeBitmaps is passed together with the rotation value in a single native call.
        /// </summary>
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);

        public void SetPrintArea(global::Windows.Foundation.Rect value) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);

        /// <summary>
        /// The SetBitmap overloads differ only by the optional width argument. Each overload calls
        /// the ABI helper overload with the matching parameters.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);

        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);

        /// <summary>
        /// Uses a numeric alignmentDistance in place of a PosPrinterAlignment value. The second
        /// overload also passes a width.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);

        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);

        /// <summary>
        /// Prints the bitmap stored under bitmapNumber, which SetBitmap or SetCustomAlignedBitmap
        /// fills.
        /// </summary>
        public void PrintSavedBitmap(uint bitmapNumber) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);

        /// <summary>
        /// All five arguments are passed to the native DrawRuledLine call unchanged.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);

        /// <summary>
        /// Passes symbology, height and width as plain unsigned integers to the native call.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);

        /// <summary>
        /// Same as PrintBarcode, except that alignmentDistance replaces the alignment enum.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);

        /// <summary>
        /// The PrintBitmap overloads differ only by the width argument.
        /// </summary>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);

        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);

        /// <summary>
        /// The PrintCustomAlignedBitmap overloads differ only by the width argument.
        /// </summary>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);

        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);

        /// <summary>
        /// This Print overload has no options argument and goes through the IPosPrinterJob
        /// reference, not ISlipPrintJob. Its first call starts that lazy query.
        /// </summary>
        public void Print(string data) => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        public void PrintLine(string data) => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);

        /// <summary>
        /// The parameterless PrintLine calls the IPosPrinterJob PrintLine overload that takes no
        /// data.
        /// </summary>
        public void PrintLine() => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);

        /// <summary>
        /// Returns the native asynchronous operation directly. Its bool result is whatever the
        /// native job reports when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync() => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        /// <summary>
        /// Always returns false, so no interface ID is kept out of the native forwarding below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets ppv first, so the out parameter has a value on every NotHandled return path.
            ppv = default;
            // IInspectable requests return NotHandled, which leaves that interface to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested interface, so the request is
            // reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
