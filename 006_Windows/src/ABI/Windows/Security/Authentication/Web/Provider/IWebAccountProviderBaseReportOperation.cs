/*
 * Connects the WinRT base report-operation interface to managed code in both directions. Native
 * callers enter through the stdcall Do_Abi entry points: each one finds the managed object behind
 * the incoming pointer, calls the matching member and turns any exception into an HRESULT. Managed
 * code holding a native-backed object uses the explicit interface members instead. These fetch
 * that object's reference for this interface and pass it to the static
 * IWebAccountProviderBaseReportOperationMethods helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("BBA4ACBB-993B-4D57-BBE4-1421E3668B4C")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderBaseReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this entry point directly. An exception must not escape an
        /// UnmanagedCallersOnly method, so each failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>(thisPtr).ReportCompleted();
            }
            catch (Exception __exception__)
            {
                // The error info is set before the HRESULT is computed, so a native caller that
                // reads the error details sees this same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT that native callers check for.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportError_1(nint thisPtr, nint value)
        {
            try
            {
                // FromAbi turns the raw native error pointer into a projected WebProviderError
                // before the managed ReportError receives it.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>(thisPtr).ReportError(ABI.Windows.Security.Authentication.Web.Core.WebProviderError.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the managed-to-native path. The object reference is looked up by the projected
        /// interface's type handle, so the call goes to the native object's implementation of this
        /// exact interface.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted() => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle));
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).TypeHandle), value);
    }
}
