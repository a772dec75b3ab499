/*
 * Bridges the response custom data of a PlayReady license fetch result between managed and native
 * code. Managed callers get a forwarding getter, and native callers reach the managed
 * implementation through a stdcall entry point.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("21D39698-AA62-45FF-A5FF-8037E5433825")]
    interface INDLicenseFetchResult : global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult.ResponseCustomData
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchResultMethods.get_ResponseCustomData(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResponseCustomData_0(IntPtr thisPtr, IntPtr* customData)
        {
            // Clearing the out pointer first means an exception leaves the native caller a null
            // pointer alongside the failure HRESULT.
            var __customData = default(global::Windows.Media.Protection.PlayReady.INDCustomData);
            *customData = default;
            try
            {
                // Looks up the managed result from thisPtr, reads ResponseCustomData and marshals
                // it to a native interface pointer. On success that pointer is written and 0 is
                // returned.
                __customData = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult>(thisPtr).ResponseCustomData;
                *customData = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromManaged(__customData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
