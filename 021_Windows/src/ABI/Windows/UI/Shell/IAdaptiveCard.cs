/*
 * Connects the WinRT adaptive-card interface in both directions. Native callers reach a managed
 * implementation through Do_Abi_ToJson_0, which finds the managed object for the native this
 * pointer and returns its JSON as an ABI string. Managed code holding a native object goes through
 * the explicit ToJson, which passes this interface's object reference to the static helper on
 * IAdaptiveCardMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace ABI.Windows.UI.Shell {
    internal static class IAdaptiveCardMethods {
        public static nint AbiToProjectionVftablePtr => IAdaptiveCard.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("72D0568C-A274-41CD-82A8-989D40B9B05E")]
    internal interface IAdaptiveCard : global::Windows.UI.Shell.IAdaptiveCard
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ToJson_0(global::System.IntPtr thisPtr, global::System.IntPtr* result) {
            string __result = default;
            *result = default;
            try {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Shell.IAdaptiveCard>(thisPtr).ToJson();
                *result = MarshalString.FromManaged(__result);
            } catch (Exception __exception__) {
                // Exceptions must not cross the native boundary, so the error is recorded and its
                // HRESULT returned; the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        string global::Windows.UI.Shell.IAdaptiveCard.ToJson() {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.IAdaptiveCard).TypeHandle);
            return IAdaptiveCardMethods.ToJson(_obj);
        }
    }
}
