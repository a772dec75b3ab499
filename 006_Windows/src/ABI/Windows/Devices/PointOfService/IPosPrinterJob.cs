/*
 * Bridges the printer-job interface between native Windows Runtime callers and managed code in
 * both directions. The static Do_Abi methods are unmanaged entry points: each finds the managed
 * object behind thisPtr, converts the arguments, calls the projected member and turns any
 * exception into an HRESULT. The explicit interface implementations run the other way, fetching
 * the object reference for this interface and forwarding to IPosPrinterJobMethods.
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
    /// Lets the runtime use this interface's members when an IDynamicInterfaceCastable wrapper is
    /// cast to the projected interface. The Guid attribute carries the interface identity.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A94005C-0615-4591-A58F-30F87EDFE2E4")]
    internal interface IPosPrinterJob : global::Windows.Devices.PointOfService.IPosPrinterJob
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// FindObject recovers the managed implementation from the native this pointer, and the
        /// HSTRING argument is converted to a managed string before Print runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Print_0(global::System.IntPtr thisPtr, global::System.IntPtr data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr).Print(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // read the exception details. An exception must not escape an UnmanagedCallersOnly
                // method, which is why this catch returns a code instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, reached only when the managed call returns normally.
            return 0;
        }

        /// <summary>
        /// Same shape as Do_Abi_Print_0, but the converted string goes to PrintLine.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintLine_1(global::System.IntPtr thisPtr, global::System.IntPtr data)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr).PrintLine(global::WinRT.MarshalString.FromAbi(data));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Overload with no text argument. The suffix number keeps its entry point apart from the
        /// string overload above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_PrintLine_2(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr).PrintLine();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ExecuteAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Makes sure interop support for IAsyncOperation<bool> is set up before FromManaged is
            // asked to marshal one.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.IPosPrinterJob>(thisPtr).ExecuteAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Devices.PointOfService.IPosPrinterJob.Print(string data)
        {
            // Casting this to IWinRTObject throws InvalidCastException for an object that does not
            // implement it. The reference obtained by type handle is what IPosPrinterJobMethods
            // calls into.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.Print(ThisPtr, data);
        }

        unsafe void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine(string data)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(ThisPtr, data);
        }

        unsafe void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle);
            global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.PrintLine(ThisPtr);
        }

        unsafe global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IPosPrinterJob.ExecuteAsync()
        {
            // Returns whatever operation IPosPrinterJobMethods.ExecuteAsync produces; nothing here
            // waits for it to finish.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob).TypeHandle);
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.ExecuteAsync(ThisPtr);
        }
    }
}
