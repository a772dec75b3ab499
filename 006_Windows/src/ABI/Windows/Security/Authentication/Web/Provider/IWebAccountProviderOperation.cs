/*
 * Exposes the read-only Kind of a provider operation across the WinRT boundary. Do_Abi_get_Kind_0
 * serves native callers by reading the managed object's Kind and writing it to the caller's slot.
 * The explicit Kind property serves managed callers of native objects through
 * IWebAccountProviderOperationMethods.get_Kind.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Authentication.Web.Provider;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [Guid("6D5D2426-10B1-419A-A44E-F9C5161574E6")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind* value)
        {
            // The out slot is zeroed before the call. If the getter throws, the caller then finds
            // the default kind instead of whatever memory held before.
            global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>(thisPtr).Kind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the thread, then its mapped HRESULT replaces S_OK
                // as the result.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).TypeHandle));
    }
}
