/*
 * Lets a managed PrintTaskSourceRequestedHandler delegate be called from native code.
 * Do_Abi_Invoke is the native entry point: it finds the managed delegate behind the native
 * pointer, converts the native args pointer to projected arguments and invokes the delegate. Any
 * exception becomes an HRESULT. The type-details class describes the delegate's single COM
 * interface by pairing the handler's IID with AbiToProjectionVftablePtr.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.Graphics.Printing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6C109FA8-5CB6-4B3A-8663-F39CB02DC9B4")]
    internal static partial class PrintTaskSourceRequestedHandler
    {
        /// <summary>
        /// Used below as the vtable of the COM interface entry through which native code reaches
        /// this delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // This resolves the managed delegate, not a pointer, and the args are converted
                // before the call so that the delegate sees the projected type.
                var ThisPtr = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>(thisPtr);
                var __args = global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgs.FromAbi(args);


                ThisPtr.Invoke(__args);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the delegate is recorded as error info and returned as an
                // HRESULT to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal sealed class PrintTaskSourceRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler>
    {
        /// <summary>
        /// This single entry is what native code sees for the wrapped delegate, with the IID taken
        /// from the handler class and the vtable from the field above.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedHandler.IID,
                Vtable = global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
