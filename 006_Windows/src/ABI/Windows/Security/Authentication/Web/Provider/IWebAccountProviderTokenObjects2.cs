/*
 * Exposes the User property of the second token-objects interface. Native calls resolve the
 * managed object and marshal its Windows.System.User into a native pointer. Managed calls on
 * native-backed objects read the property through
 * IWebAccountProviderTokenObjects2Methods.get_User.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("1020B893-5CA5-4FFF-95FB-B820273FC395")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderTokenObjects2 : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_User_0(nint thisPtr, nint* value)
        {
            // The local and the out slot both start at default. A failing getter therefore leaves
            // the caller with a cleared pointer.
            global::Windows.System.User __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>(thisPtr).User;
                *value = ABI.Windows.System.User.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This property resolves the reference for this interface's type handle, so the call
        /// reaches this specific interface on the native object.
        /// </summary>
        global::Windows.System.User global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.User => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.get_User(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2).TypeHandle));
    }
}
