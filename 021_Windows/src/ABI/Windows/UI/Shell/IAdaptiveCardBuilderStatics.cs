/*
 * Lets native code call a managed implementation of the adaptive-card builder's static factory,
 * and lets managed code call a native one. The native entry point turns the ABI string into a
 * managed string and asks the managed object found for the this pointer to build a card. It then
 * marshals the card interface back out. The explicit managed implementation forwards the string
 * and this interface's object reference to IAdaptiveCardBuilderStaticsMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace ABI.Windows.UI.Shell {
    internal static class IAdaptiveCardBuilderStaticsMethods {
        public static nint AbiToProjectionVftablePtr => IAdaptiveCardBuilderStatics.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("766D8F08-D3FE-4347-A0BC-B9EA9A6DC28E")]
    internal interface IAdaptiveCardBuilderStatics : global::Windows.UI.Shell.IAdaptiveCardBuilderStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAdaptiveCardFromJson_0(global::System.IntPtr thisPtr, global::System.IntPtr value, global::System.IntPtr* result) {
            global::Windows.UI.Shell.IAdaptiveCard __result = default;
            *result = default;
            try {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Shell.IAdaptiveCardBuilderStatics>(thisPtr).CreateAdaptiveCardFromJson(MarshalString.FromAbi(value));
                *result = MarshalInterface<global::Windows.UI.Shell.IAdaptiveCard>.FromManaged(__result);
            } catch (Exception __exception__) {
                // Any exception from the lookup, the factory call or the marshaling is stored as
                // error info and turned into the returned HRESULT; 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.UI.Shell.IAdaptiveCard global::Windows.UI.Shell.IAdaptiveCardBuilderStatics.CreateAdaptiveCardFromJson(string value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.IAdaptiveCardBuilderStatics).TypeHandle);
            return IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(_obj, value);
        }
    }
}
