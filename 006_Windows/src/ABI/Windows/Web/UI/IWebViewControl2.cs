/*
 * Lets native code and managed code call AddInitializeScript on a WebViewControl2 object in either
 * direction: a stdcall entry point passes native calls to the managed implementation, and the
 * explicit interface method sends managed calls to the native object through the Methods helper.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    internal static partial class IWebViewControl2Methods
    {
        public static nint AbiToProjectionVftablePtr => IWebViewControl2.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("4D3C06F9-C8DF-41CC-8BD5-2A947B204503")]
    internal interface IWebViewControl2 : global::Windows.Web.UI.IWebViewControl2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Exceptions must not cross into native callers, so any failure is stored as error info
        /// and returned as an HRESULT; 0 reports success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddInitializeScript_0(nint thisPtr, nint script)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Web.UI.IWebViewControl2>(thisPtr).AddInitializeScript(global::WinRT.MarshalString.FromAbi(script));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Windows.Web.UI.IWebViewControl2.AddInitializeScript(string script)
        {
            // Gets the native reference for this interface before the helper makes the call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl2).TypeHandle);
            IWebViewControl2Methods.AddInitializeScript(_obj, script);
        }
    }
}
