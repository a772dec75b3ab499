/*
 * Exposes two shell interfaces to both native and managed callers. For native callers, each Do_Abi
 * method finds the managed object behind the incoming pointer, calls it, and marshals the result
 * into the out pointer, turning any exception into an HRESULT. For managed callers, each oddly
 * named instance method fetches the object reference for its interface and forwards to the
 * matching Methods class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.UI.Shell
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a WinRT object with no static implementation be
    /// cast to IAdaptiveCard, and the Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72D0568C-A274-41CD-82A8-989D40B9B05E")]
    interface IAdaptiveCard : global::Windows.UI.Shell.IAdaptiveCard
    {
        // Shims for method ToJson
        public unsafe static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ToJson_0(IntPtr thisPtr, IntPtr* result)
        {
            // The out value is cleared first, so a native caller sees a null string when ToJson
            // throws.
            string __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Shell.IAdaptiveCard>(thisPtr).ToJson();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // read the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        public unsafe string __n9d85ebe0247476479d47b7e5()
        {

            // The object reference found by this interface's type handle carries the native
            // pointer that IAdaptiveCardMethods.ToJson calls through.
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.IAdaptiveCard).TypeHandle);
            return IAdaptiveCardMethods.ToJson(__objRef);
        }
    }
}

namespace ABI.Windows.UI.Shell
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("766D8F08-D3FE-4347-A0BC-B9EA9A6DC28E")]
    interface IAdaptiveCardBuilderStatics : global::Windows.UI.Shell.IAdaptiveCardBuilderStatics
    {
        // Shims for method CreateAdaptiveCardFromJson
        public unsafe static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAdaptiveCardFromJson_0(IntPtr thisPtr, IntPtr value, IntPtr* result)
        {
            global::Windows.UI.Shell.IAdaptiveCard __result = default;
            *result = default;

            try
            {
                // The incoming HSTRING is converted to a managed string before the call. The
                // returned card is marshalled to a native interface pointer only after the call
                // succeeds, so on failure *result stays default.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Shell.IAdaptiveCardBuilderStatics>(thisPtr).CreateAdaptiveCardFromJson(MarshalString.FromAbi(value));
                *result = MarshalInterface<global::Windows.UI.Shell.IAdaptiveCard>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public unsafe global::Windows.UI.Shell.IAdaptiveCard __n110bb3761a7c496d26bc4c50(string value)
        {

            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.IAdaptiveCardBuilderStatics).TypeHandle);
            return IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(__objRef, value);
        }
    }
}
