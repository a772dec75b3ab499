/*
 * Lets native code invoke a managed record-limitation handler. A native call arrives at the
 * unmanaged entry point, which finds the managed delegate behind the COM pointer, converts the
 * sender to a projected capture object, invokes the delegate and returns an HRESULT. The
 * type-details class gives ComWrappers the IID and vtable pointer used to expose such delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Capture{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    static internal unsafe partial class RecordLimitationExceededEventHandler
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Exceptions must not cross an UnmanagedCallersOnly boundary, so every failure is turned
        /// into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Capture.MediaCapture.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero (S_OK) tells the native caller that the invocation succeeded.
            return 0;
        }
    }
    unsafe internal sealed class RecordLimitationExceededEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>
    {
        /// <summary>
        /// Pairs the delegate's interface ID with its vtable so ComWrappers can build a COM object
        /// for a managed handler.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID,
                Vtable = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
