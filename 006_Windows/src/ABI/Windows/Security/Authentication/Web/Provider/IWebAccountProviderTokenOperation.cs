/*
 * Bridges the token operation interface, which has three members: a settable CacheExpirationTime,
 * the ProviderRequest getter and the ProviderResponses list. Native callers go through the Do_Abi
 * entry points, which convert arguments and results between ABI and projected forms and report
 * exceptions as HRESULTs. Managed callers of native-backed objects use the explicit members, which
 * forward through IWebAccountProviderTokenOperationMethods. For CacheExpirationTime only the
 * setter has a native entry point here, while managed code can both get and set it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;
using Windows.Foundation.Collections;
using WinRT.GenericTypeInstantiations;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderTokenOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This is the native setter for CacheExpirationTime. The value arrives in its ABI
        /// DateTimeOffset form and is converted with FromAbi before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheExpirationTime_2(nint thisPtr, ABI.System.DateTimeOffset value)
        {
            try
            {
                // Conversion and assignment both run inside the try. A value that fails to
                // convert, or a setter that throws, comes back as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).CacheExpirationTime = ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The getter and the setter each fetch the interface reference again and call the matching
        /// get_ or set_ helper. No value is cached on the managed side.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.CacheExpirationTime { get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle)); set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle), value); }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProviderRequest_0(nint thisPtr, nint* webTokenRequest)
        {
            // The request slot is zeroed before the lookup, so the caller finds a cleared pointer
            // if reading ProviderRequest throws.
            global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest __webTokenRequest = default;
            *webTokenRequest = default;

            try
            {
                __webTokenRequest = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderRequest;
                *webTokenRequest = WebProviderTokenRequest.FromManaged(__webTokenRequest);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed getter for ProviderRequest forwards to the native object through the
        /// helpers.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderRequest => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProviderResponses_1(nint thisPtr, nint* value)
        {
            // This prepares the generic IVector instantiation for WebProviderTokenResponse before
            // the list is marshaled, so that marshaling the IList as a WinRT vector can find what
            // it needs.
            Windows_Foundation_Collections_IVector_1_Windows_Security_Authentication_Web_Provider_WebProviderTokenResponse.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>(thisPtr).ProviderResponses;
                *value = MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed callers get the responses as an IList from get_ProviderResponses on the
        /// native-backed object.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation.ProviderResponses => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation).TypeHandle));
    }
}
