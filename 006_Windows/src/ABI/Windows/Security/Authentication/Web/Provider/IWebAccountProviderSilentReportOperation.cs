/*
 * Bridges the silent report operation, which has two ReportUserInteractionRequired overloads: one
 * without arguments and one carrying a WebProviderError. Each overload has its own native entry
 * point and its own managed forwarding member. Native calls resolve the managed object from
 * thisPtr and report exceptions as HRESULTs. Managed calls on native-backed objects go through
 * IWebAccountProviderSilentReportOperationMethods with the reference for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("E0B545F8-3B0F-44DA-924C-7B18BAAA62A9")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderSilentReportOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the entry point for the overload without arguments. It has no out slot, so only
        /// the returned HRESULT tells the caller whether the call worked.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserInteractionRequired_0(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>(thisPtr).ReportUserInteractionRequired();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This is the error-carrying overload. The native value is an error pointer, and FromAbi
        /// turns it into a projected WebProviderError before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUserInteractionRequired_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>(thisPtr).ReportUserInteractionRequired(ABI.Windows.Security.Authentication.Web.Core.WebProviderError.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // A failure inside FromAbi or inside the managed overload lands here, because both
                // run inside the try.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This forwards the managed call without arguments to the native object through the helper
        /// class.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation.ReportUserInteractionRequired() => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation).TypeHandle));
        /// <summary>
        /// This forwards the managed overload with its WebProviderError. The helper receives the
        /// same interface reference plus the error value.
        /// </summary>
        void global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation.ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation).TypeHandle), value);
    }
}
