/*
 * Bridges the web account interface's three read-only properties: State, UserName and
 * WebAccountProvider. Each native entry point resolves the managed object from thisPtr, converts
 * the value to its native form, writes it to the caller's slot and maps exceptions to HRESULTs.
 * Each explicit property sends managed reads on native-backed objects to IWebAccountMethods with
 * the reference for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.Windows.Security.Credentials
{
    [Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccount : global::Windows.Security.Credentials.IWebAccount
    {
        /// <summary>
        /// This is a pointer-sized static field with no initializer here. It is readonly, so it can
        /// be assigned only during type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_2(nint thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            // The state slot is set to default before the read, so a throwing getter leaves the
            // default enum value for the caller.
            global::Windows.Security.Credentials.WebAccountState __value = default(global::Windows.Security.Credentials.WebAccountState);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).State;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Every failure in these getters takes this same path: the error info is set, then
                // the HRESULT from GetHRForException is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The explicit State, UserName and WebAccountProvider properties each fetch the interface
        /// reference again for every read.
        /// </summary>
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State => global::ABI.Windows.Security.Credentials.IWebAccountMethods.get_State(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UserName_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).UserName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::Windows.Security.Credentials.IWebAccount.UserName => global::ABI.Windows.Security.Credentials.IWebAccountMethods.get_UserName(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WebAccountProvider_0(nint thisPtr, nint* value)
        {
            global::Windows.Security.Credentials.WebAccountProvider __value = default(global::Windows.Security.Credentials.WebAccountProvider);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).WebAccountProvider;
                *value = ABI.Windows.Security.Credentials.WebAccountProvider.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Security.Credentials.WebAccountProvider global::Windows.Security.Credentials.IWebAccount.WebAccountProvider => global::ABI.Windows.Security.Credentials.IWebAccountMethods.get_WebAccountProvider(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
    }
}
