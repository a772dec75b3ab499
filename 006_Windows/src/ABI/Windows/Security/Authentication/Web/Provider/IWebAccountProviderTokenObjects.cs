/*
 * Exposes the Operation property of the token-objects interface in both directions. For native
 * callers, the getter's managed result is marshaled to an interface pointer. For managed callers
 * of native objects, the explicit property reads it through
 * IWebAccountProviderTokenObjectsMethods.get_Operation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("408F284B-1328-42DB-89A4-0BCE7A717D8E")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderTokenObjects : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Operation_0(nint thisPtr, nint* value)
        {
            // The out pointer is cleared first, so a caller never sees an uninitialized interface
            // pointer when the getter fails.
            global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>(thisPtr).Operation;
                *value = MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The property has only a getter because the interface defines Operation as read-only.
        /// </summary>
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.get_Operation(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects).TypeHandle));
    }
}
