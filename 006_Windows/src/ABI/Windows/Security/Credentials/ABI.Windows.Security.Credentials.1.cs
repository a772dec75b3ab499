/*
 * Exposes a managed implementation of the WinRT web account interface to native callers, and lets
 * projected objects satisfy the managed interface through dynamic casting. Native calls come in
 * through the three UnmanagedCallersOnly getters. Each one looks up the managed object behind
 * thisPtr, reads one property and converts it to its native form. Failures are reported as an
 * HRESULT, so no exception crosses the boundary. Managed callers go the other way: the explicit
 * property implementations get the object reference for this interface type and pass it to the
 * matching IWebAccountMethods getter.
 */
namespace ABI.Windows.Security.Credentials
{
    using global::System;

    internal static unsafe class IWebAccountMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so other code can reach the vtable pointer
        /// through the Methods class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Security.Credentials.IWebAccount.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be cast to the Windows interface. The default member
    /// implementations below then supply its behaviour.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    internal interface IWebAccount : global::Windows.Security.Credentials.IWebAccount
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall with UnmanagedCallersOnly means this method is reached only through a native
        /// function pointer, such as a vtable slot, and never called directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(IntPtr thisPtr, global::Windows.Security.Credentials.WebAccountState* value)
        {
            var __params = default(global::Windows.Security.Credentials.WebAccountState);
            *value = default;

            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).State;
                *value = __params;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can retrieve the details. The
                // exception is then turned into the HRESULT this method returns, while the success
                // path returns 0 (S_OK).
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserName_1(IntPtr thisPtr, IntPtr* value)
        {
            var __params = default(string);
            *value = default;

            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).UserName;
                *value = global::WinRT.MarshalString.FromManaged(__params);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebAccountProvider_0(IntPtr thisPtr, IntPtr* value)
        {
            var __params = default(global::Windows.Security.Credentials.WebAccountProvider);
            *value = default;

            try
            {
                __params = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Credentials.IWebAccount>(thisPtr).WebAccountProvider;
                *value = global::ABI.Windows.Security.Credentials.WebAccountProvider.FromManaged(__params);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Security.Credentials.WebAccountState global::Windows.Security.Credentials.IWebAccount.State => IWebAccountMethods.get_State(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Security.Credentials.IWebAccount.UserName => IWebAccountMethods.get_UserName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Security.Credentials.WebAccountProvider global::Windows.Security.Credentials.IWebAccount.WebAccountProvider => IWebAccountMethods.get_WebAccountProvider(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Security.Credentials.IWebAccount).TypeHandle));
    }
}
