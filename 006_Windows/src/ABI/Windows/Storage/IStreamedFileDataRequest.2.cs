#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    static class IStreamedFileDataRequestMethods
    {
        public static nint AbiToProjectionVftablePtr => IStreamedFileDataRequest.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("1673FCCE-DABD-4D50-BEEE-180B8A8191B6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStreamedFileDataRequest : global::Windows.Storage.IStreamedFileDataRequest
    {
#if NET
        static readonly nint AbiToProjectionVftablePtr;

        static unsafe IStreamedFileDataRequest()
        {
            AbiToProjectionVftablePtr = (nint)global::System.Runtime.CompilerServices.StrategyBasedComWrappers.DefaultVtable.AllocateVtableMemory(typeof(IStreamedFileDataRequest), sizeof(global::WinRT.Interop.IUnknownVftbl) + 1 * (nint)sizeof(void*));
            ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int>*)AbiToProjectionVftablePtr)[0] = &global::WinRT.Interop.IUnknownVftbl.QueryInterfaceUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[1] = &global::WinRT.Interop.IUnknownVftbl.AddRefUnsafe;
            ((delegate* unmanaged[MemberFunction]<void*, uint>*)AbiToProjectionVftablePtr)[2] = &global::WinRT.Interop.IUnknownVftbl.ReleaseUnsafe;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Storage.StreamedFileFailureMode, int>*)AbiToProjectionVftablePtr)[3] = &Do_Abi_FailAndClose_0;
        }
#endif
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_FailAndClose_0(nint thisPtr, global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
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
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
