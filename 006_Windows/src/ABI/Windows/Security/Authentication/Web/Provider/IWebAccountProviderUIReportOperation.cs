/*
 * Bridges the single ReportUserCanceled member of the UI report operation interface. Native calls
 * resolve the managed object and turn exceptions into HRESULTs, while managed calls forward to the
 * native object through IWebAccountProviderUIReportOperationMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderUIReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This method takes no arguments and writes no out value. The returned HRESULT is the only
        /// result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserCanceled_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation>(thisPtr).ReportUserCanceled();
            }
            catch (Exception __exception__)
            {
                // The thread's error info is set from the exception before the mapped HRESULT is
                // returned to the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This forwards the managed call with the object reference for this interface's type
        /// handle.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation.ReportUserCanceled() => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperationMethods.ReportUserCanceled(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderUIReportOperation).TypeHandle));
    }
}
