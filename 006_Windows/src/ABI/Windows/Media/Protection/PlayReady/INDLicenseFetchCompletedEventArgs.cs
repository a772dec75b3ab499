/*
 * Bridges the read-only response custom data of the license-fetch-completed event arguments
 * between managed and native code. A managed getter forwards through
 * INDLicenseFetchCompletedEventArgsMethods, and a stdcall entry point serves native callers from
 * the managed implementation.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("1EE30A1A-11B2-4558-8865-E3A516922517")]
    interface INDLicenseFetchCompletedEventArgs : global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs.ResponseCustomData
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgsMethods.get_ResponseCustomData(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResponseCustomData_0(IntPtr thisPtr, IntPtr* customData)
        {
            // The out pointer starts as null, so a failed lookup or getter still leaves the caller
            // a defined value.
            var __customData = default(global::Windows.Media.Protection.PlayReady.INDCustomData);
            *customData = default;
            try
            {
                // MarshalInterface.FromManaged turns the INDCustomData result into a native
                // interface pointer inside the try, so marshaling failures also become HRESULTs.
                __customData = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs>(thisPtr).ResponseCustomData;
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
