/*
 * Lets native code invoke a managed StreamedFileDataRequestedHandler delegate. Do_Abi_Invoke is
 * the native-callable entry: it recovers the delegate from the native this pointer, wraps the
 * native stream argument as a StreamedFileDataRequest and invokes it, reporting failure as an
 * HRESULT. StreamedFileDataRequestedHandlerWinRTTypeDetails supplies the interface entry that
 * pairs the delegate's IID with AbiToProjectionVftablePtr.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FEF6A824-2FE1-4D07-A35B-B77C50B5F4CC")]
    internal static class StreamedFileDataRequestedHandler
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, IntPtr stream)
        {
            try
            {
                // The stream pointer is turned into a managed request object inside the try block,
                // so a failure while wrapping it is also returned as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.StreamedFileDataRequestedHandler>(thisPtr).Invoke(global::ABI.Windows.Storage.StreamedFileDataRequest.FromAbi(stream));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal sealed class StreamedFileDataRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Storage.StreamedFileDataRequestedHandler>
    {
        /// <summary>
        /// The entry takes its IID and Vtable from the ABI StreamedFileDataRequestedHandler class,
        /// so a native query for the delegate interface is answered with that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.Windows.Storage.StreamedFileDataRequestedHandler.IID,
                Vtable = global::ABI.Windows.Storage.StreamedFileDataRequestedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
