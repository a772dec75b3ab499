/*
 * Wraps a native Windows Runtime slip print job so managed code can call it through three
 * interfaces: IReceiptOrSlipJob, ISlipPrintJob and IPosPrinterJob. The constructor keeps a
 * reference to the native object queried for IReceiptOrSlipJob, and NativeObject returns that
 * reference. The other two interface references are queried from it on first use and cached with a
 * compare-exchange, so concurrent first calls still end up sharing a single stored reference.
 * Every public method forwards its arguments unchanged to the matching ABI helper together with
 * the right interface reference. Equality and hashing compare the raw interface pointer, and
 * GetInterface answers COM interface queries by asking the wrapped object.
 */
using WinRT;
using System;
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.PointOfService.SlipPrintJob))]
    [global::ABI.Windows.Devices.PointOfService.SlipPrintJobRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob))]
    internal sealed partial class SlipPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.PointOfService.SlipPrintJob>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. Because NativeObject returns it, both
        /// lazily made interface references and every interface query in GetInterface start from
        /// this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the ISlipPrintJob reference once it has been queried, and stays null until then.
        /// It is volatile so that a thread reading it sees the reference another thread published
        /// through the compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob;
        /// <summary>
        /// Raw native pointer of the wrapped IReceiptOrSlipJob reference. The equality operators
        /// and GetHashCode are both built on it, which keeps them consistent with each other.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for ISlipPrintJob and stores the result only if the field is
        /// still null. If two threads race, both run the query, but only the first result is kept
        /// and both callers return that same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob()
        {
            // The null comparand means an already published reference is never overwritten, so
            // callers that cached the earlier value keep a reference that matches the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob;
        }
        /// <summary>
        /// Fast path: reads the cached field and only falls through to the query when it is still
        /// null, so later calls pay no query cost.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ISlipPrintJob => ___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_ISlipPrintJob();
        /// <summary>
        /// Needs no lazy query because the constructor already queried this interface and stored
        /// the result in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob => _inner;
        /// <summary>
        /// Cache for the IPosPrinterJob reference, filled on first use by the same publish-once
        /// pattern as the ISlipPrintJob field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterJob => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob ?? Make___objRef_global__Windows_Devices_PointOfService_IPosPrinterJob();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable, which produces the managed SlipPrintJob for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.SlipPrintJob FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrintJob>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The wrapper keeps the result of querying objRef for IReceiptOrSlipJob, not objRef
        /// itself, so ThisPtr is always a pointer to that interface.
        /// </summary>
        internal SlipPrintJob(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.IID);
        /// <summary>
        /// A null operand maps to a zero pointer. So x and y both null gives 0 == 0, which is true,
        /// while null compared with a live wrapper is false, because a wrapped pointer is non-zero.
        /// </summary>
        public static unsafe bool operator ==(SlipPrintJob x, SlipPrintJob y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SlipPrintJob x, SlipPrintJob y) => !(x == y);
        public bool Equals(Windows.Devices.PointOfService.SlipPrintJob other) => this == other;
        /// <summary>
        /// Null and objects of any other type fail the type pattern and return false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is SlipPrintJob that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers that compare equal also
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped from this wrapper; NativeObject on the
        /// next line supplies that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-query cache on first request and uses the same compare-exchange
        /// pattern, so racing callers all receive the one dictionary that was published.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the per-type extra data dictionary: the first dictionary
        /// stored wins and is returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This method and the two feed methods after it go through the lazily queried
        /// ISlipPrintJob reference, so the first call to any of them triggers that query. The
        /// attribute marks them for OS builds from 10.0.18362 on.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
                    => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, data, printOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount)
                    => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByLine(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, lineCount);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance)
                    => global::ABI.Windows.Devices.PointOfService.ISlipPrintJobMethods.FeedPaperByMapModeUnit(_objRef_global__Windows_Devices_PointOfService_ISlipPrintJob, distance);
        /// <summary>
        /// From here through PrintCustomAlignedBitmap, calls go through _inner as the
        /// IReceiptOrSlipJob reference, so they need no extra query.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value, includeBitmaps);
        public void SetPrintArea(global::Windows.Foundation.Rect value)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, value);
        /// <summary>
        /// The two SetBitmap overloads differ only by width; the shorter one calls an ABI overload
        /// that takes no width at all, rather than passing a default value.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment);
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignment, width);
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance);
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber, bitmap, alignmentDistance, width);
        public void PrintSavedBitmap(uint bitmapNumber)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmapNumber);
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, positionList, lineDirection, lineWidth, lineStyle, lineColor);
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignment);
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, data, symbology, height, width, textPosition, alignmentDistance);
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment);
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignment, width);
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance);
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
                    => global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(_objRef_global__Windows_Devices_PointOfService_IReceiptOrSlipJob, bitmap, alignmentDistance, width);
        /// <summary>
        /// This one-argument Print goes through IPosPrinterJob, while Print with printOptions goes
        /// through ISlipPrintJob. The two overloads therefore use different native interfaces.
        /// </summary>
        public void Print(string data)
                    => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);
        public void PrintLine(string data)
                    => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob, data);
        /// <summary>
        /// The parameterless PrintLine calls a separate ABI overload with no data argument, instead
        /// of passing an empty string.
        /// </summary>
        public void PrintLine()
                    => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        /// <summary>
        /// Returns the native asynchronous operation as is, without awaiting it; the caller
        /// observes the bool result by awaiting or completing it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
                    => global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(_objRef_global__Windows_Devices_PointOfService_IPosPrinterJob);
        /// <summary>
        /// Returns false for every IID, so it never causes GetInterface to decline a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return carries a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime's default handling supplies it
            // rather than the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. A non-negative value means the query succeeded and ppv
            // holds the native interface pointer, so the query is reported as Handled; a negative
            // value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
