/*
 * Lets native code call FailAndClose on a managed streamed-file data request, and lets managed
 * code call it on a wrapped native one. The native entry point finds the managed object for the
 * this pointer and passes the failure mode through unchanged. The explicit implementation resolves
 * this interface's object reference and calls IStreamedFileDataRequestMethods.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1673FCCE-DABD-4D50-BEEE-180B8A8191B6")]
    internal interface IStreamedFileDataRequest : global::Windows.Storage.IStreamedFileDataRequest
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_FailAndClose_0(global::System.IntPtr thisPtr, global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            // With no return value there is no out slot to clear; the HRESULT alone reports the
            // outcome, zero for success or the exception's code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.IStreamedFileDataRequest>(thisPtr).FailAndClose(failureMode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Windows.Storage.IStreamedFileDataRequest.FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.IStreamedFileDataRequest).TypeHandle);
            IStreamedFileDataRequestMethods.FailAndClose(_obj, failureMode);
        }
    }
}
