/*
 * Lets native code call a managed DataProviderHandler delegate. Do_Abi_Invoke is the stdcall entry
 * point: it maps the native this pointer back to the delegate and marshals the request with
 * FromAbi. DataProviderHandlerWinRTTypeDetails gives ComWrappers the interface entry that pairs
 * the IID, read from the Guid attribute, with AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[Guid("E7ECD720-F2F4-4A2D-920E-170A2F482A27")]
internal static unsafe class DataProviderHandler
{
    public static readonly nint AbiToProjectionVftablePtr;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static int Do_Abi_Invoke(nint thisPtr, nint request)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(request));
        }
        catch (Exception __exception__)
        {
            // No exception may escape an UnmanagedCallersOnly method, so it is caught here, its
            // error info is recorded and its HRESULT is returned to the native caller. The method
            // returns 0 only when Invoke completes.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
}


internal sealed class DataProviderHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>
{
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
    {
        return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = typeof(ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler).GUID,
            Vtable = ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandler.AbiToProjectionVftablePtr
        };
    }
}
