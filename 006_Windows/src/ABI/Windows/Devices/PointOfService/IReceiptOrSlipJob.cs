/*
 * Connects native Windows Runtime code to managed receipt or slip print jobs in both directions.
 * Each static Do_Abi entry point takes the native this pointer and finds the managed object
 * implementing the projected IReceiptOrSlipJob. It converts any HSTRING, bitmap pointer or
 * byte-encoded bool into managed form and calls the matching member; exceptions become HRESULTs
 * and success returns zero. The explicit interface implementations at the bottom run the other
 * way, resolving this interface's object reference and handing every argument to
 * IReceiptOrSlipJobMethods. Paired entry points such as SetBitmap_3 and SetBitmap_4 differ only by
 * an extra width argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marks this interface as an implementation the runtime may use when an
    /// IDynamicInterfaceCastable wrapper is cast to a projected type. It names the projected
    /// receipt-or-slip interface and IPosPrinterJob as bases, and the Guid attribute carries this
    /// interface's identity.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("532199BE-C8C3-4DC2-89E9-5C4A37B34DDC")]
    internal interface IReceiptOrSlipJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Enums such as PosPrinterRotation cross the boundary as their underlying integer value
        /// and need no conversion, so value reaches SetBarcodeRotation exactly as the native caller
        /// sent it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetBarcodeRotation_0(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetBarcodeRotation(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info for the native caller and then mapped to
                // the returned HRESULT, since it may not propagate out of an UnmanagedCallersOnly
                // method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the call succeeded.
            return 0;
        }

        /// <summary>
        /// The native bool arrives as a byte rather than a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPrintRotation_1(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.PosPrinterRotation value, byte includeBitmaps)
        {
            try
            {
                // Comparing with zero makes 0 false and any other byte true, so 1 and 255 both
                // turn into true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetPrintRotation(value, includeBitmaps != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Rect is received by value and forwarded untouched, so the position and size are exactly
        /// what the native caller placed in the struct.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPrintArea_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetPrintArea(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The bitmap arrives as a raw native pointer; bitmapNumber and alignment need no
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetBitmap_3(global::System.IntPtr thisPtr, uint bitmapNumber, global::System.IntPtr bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                // BitmapFrame.FromAbi turns the pointer into a projected BitmapFrame before
                // SetBitmap sees it. If that conversion throws, the catch below reports it like
                // any other failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetBitmap(bitmapNumber, ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignment);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as the entry point at suffix 3, plus a width that is forwarded unchanged to the
        /// four-argument SetBitmap overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetBitmap_4(global::System.IntPtr thisPtr, uint bitmapNumber, global::System.IntPtr bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetBitmap(bitmapNumber, ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignment, width);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Places a saved bitmap by an explicit alignmentDistance instead of an alignment enum. The
        /// distance and bitmapNumber are forwarded as received, with no range check here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCustomAlignedBitmap_5(global::System.IntPtr thisPtr, uint bitmapNumber, global::System.IntPtr bitmap, uint alignmentDistance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetCustomAlignedBitmap(bitmapNumber, ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignmentDistance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width-taking form of SetCustomAlignedBitmap. The suffix 6 keeps its name apart from the
        /// three-argument entry point at 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCustomAlignedBitmap_6(global::System.IntPtr thisPtr, uint bitmapNumber, global::System.IntPtr bitmap, uint alignmentDistance, uint width)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).SetCustomAlignedBitmap(bitmapNumber, ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignmentDistance, width);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only a bitmap number crosses the boundary, so nothing needs converting. The try block
        /// exists solely to turn a failure in PrintSavedBitmap into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintSavedBitmap_7(global::System.IntPtr thisPtr, uint bitmapNumber)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintSavedBitmap(bitmapNumber);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// positionList comes in as an HSTRING pointer; direction, width, style and color are plain
        /// values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawRuledLine_8(global::System.IntPtr thisPtr, global::System.IntPtr positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            try
            {
                // Only positionList is converted, to a managed string. lineWidth, lineColor and
                // both enums are forwarded unconverted, so any checking of their ranges is up to
                // DrawRuledLine.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).DrawRuledLine(global::WinRT.MarshalString.FromAbi(positionList), lineDirection, lineWidth, lineStyle, lineColor);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The barcode data is the only argument that needs converting; symbology, height and width
        /// are uint values passed through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintBarcode_9(global::System.IntPtr thisPtr, global::System.IntPtr data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                // Arguments keep the native order: data, symbology, height, width, textPosition,
                // alignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintBarcode(global::WinRT.MarshalString.FromAbi(data), symbology, height, width, textPosition, alignment);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirrors Do_Abi_PrintBarcode_9 but ends with a uint alignmentDistance in place of the
        /// alignment enum, and calls PrintBarcodeCustomAlign.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintBarcodeCustomAlign_10(global::System.IntPtr thisPtr, global::System.IntPtr data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintBarcodeCustomAlign(global::WinRT.MarshalString.FromAbi(data), symbology, height, width, textPosition, alignmentDistance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Prints a bitmap given as a native pointer together with an alignment enum. Unlike
        /// SetBitmap, no bitmap number is involved.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintBitmap_11(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintBitmap(ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignment);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Width overload of PrintBitmap; the pointer is converted the same way as in the entry
        /// point at suffix 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintBitmap_12(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintBitmap(ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignment, width);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the bitmap pointer and forwards the distance. A throw from either FromAbi or
        /// PrintCustomAlignedBitmap ends in the catch below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintCustomAlignedBitmap_13(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, uint alignmentDistance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintCustomAlignedBitmap(ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignmentDistance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds width to the custom-aligned bitmap call. As with every entry point here, zero is
        /// returned only when the managed call returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintCustomAlignedBitmap_14(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, uint alignmentDistance, uint width)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IReceiptOrSlipJob>(thisPtr).PrintCustomAlignedBitmap(ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi(bitmap), alignmentDistance, width);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction: each member below resolves the native reference and
        /// forwards to the static helper of the same name.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            // GetObjectReferenceForType looks up the native interface reference by this
            // interface's type handle. The cast throws InvalidCastException if the object does not
            // implement IWinRTObject.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBarcodeRotation(ThisPtr, value);
        }

        /// <summary>
        /// includeBitmaps stays a managed bool here; encoding it for the native call is left to
        /// IReceiptOrSlipJobMethods.SetPrintRotation.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintRotation(ThisPtr, value, includeBitmaps);
        }

        /// <summary>
        /// The Rect is handed over by value, so later changes to the caller's copy cannot affect
        /// this call.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintArea(global::Windows.Foundation.Rect value)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetPrintArea(ThisPtr, value);
        }

        /// <summary>
        /// The managed BitmapFrame is passed as is; turning it into a native pointer is the job of
        /// IReceiptOrSlipJobMethods.SetBitmap.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(ThisPtr, bitmapNumber, bitmap, alignment);
        }

        /// <summary>
        /// Forwards to the width-taking SetBitmap helper, keeping the argument order with width
        /// last.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetBitmap(ThisPtr, bitmapNumber, bitmap, alignment, width);
        }

        /// <summary>
        /// Forwards bitmapNumber, the frame and alignmentDistance to the custom-aligned helper
        /// without checking any of them.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(ThisPtr, bitmapNumber, bitmap, alignmentDistance);
        }

        /// <summary>
        /// Width overload of SetCustomAlignedBitmap; the helper chosen depends only on the argument
        /// count.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.SetCustomAlignedBitmap(ThisPtr, bitmapNumber, bitmap, alignmentDistance, width);
        }

        /// <summary>
        /// The reference is resolved on every call rather than cached, so each forwarded call uses
        /// whatever GetObjectReferenceForType returns at that moment.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintSavedBitmap(uint bitmapNumber)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintSavedBitmap(ThisPtr, bitmapNumber);
        }

        /// <summary>
        /// positionList is passed as a managed string with no null or format check before
        /// forwarding.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.DrawRuledLine(ThisPtr, positionList, lineDirection, lineWidth, lineStyle, lineColor);
        }

        /// <summary>
        /// All six arguments are forwarded in the same order the native entry point
        /// Do_Abi_PrintBarcode_9 receives them.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcode(ThisPtr, data, symbology, height, width, textPosition, alignment);
        }

        /// <summary>
        /// Identical forwarding to PrintBarcode except the last argument is the uint
        /// alignmentDistance.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBarcodeCustomAlign(ThisPtr, data, symbology, height, width, textPosition, alignmentDistance);
        }

        /// <summary>
        /// Forwards the frame and alignment enum. Bitmap conversion for the native side happens
        /// inside IReceiptOrSlipJobMethods.PrintBitmap.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(ThisPtr, bitmap, alignment);
        }

        /// <summary>
        /// Width overload of PrintBitmap; width is passed last, unchanged.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintBitmap(ThisPtr, bitmap, alignment, width);
        }

        /// <summary>
        /// Forwards the frame and distance to the two-argument custom-aligned print helper.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(ThisPtr, bitmap, alignmentDistance);
        }

        /// <summary>
        /// Width overload of PrintCustomAlignedBitmap; as in every member here, a failure raised by
        /// the helper propagates to the managed caller.
        /// </summary>
        unsafe void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IReceiptOrSlipJobMethods.PrintCustomAlignedBitmap(ThisPtr, bitmap, alignmentDistance, width);
        }
    }
}
