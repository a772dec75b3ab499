/*
 * Lets native code call a managed ShareProviderHandler delegate. Do_Abi_Invoke is the stdcall
 * entry point, and ShareProviderHandlerWinRTTypeDetails gives ComWrappers the interface entry that
 * pairs the IID from the Guid attribute with AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[Guid("E7F9D9BA-E1BA-4E4D-BD65-D43845D3212F")]
internal static unsafe class ShareProviderHandler
{
    public static readonly nint AbiToProjectionVftablePtr;

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
    private static int Do_Abi_Invoke(nint thisPtr, nint operation)
    {
        try
        {
            // The native this pointer is mapped back to the managed delegate, and the raw
            // operation pointer is marshaled with FromAbi before Invoke runs.
            ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>(thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperation.FromAbi(operation));
        }
        catch (Exception __exception__)
        {
            // Exceptions become recorded error info plus a returned HRESULT because none may
            // escape an UnmanagedCallersOnly method. Success returns 0.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
}


internal sealed class ShareProviderHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>
{
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
    {
        return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = typeof(ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler).GUID,
            Vtable = ABI.Windows.ApplicationModel.DataTransfer.ShareProviderHandler.AbiToProjectionVftablePtr
        };
    }
}
