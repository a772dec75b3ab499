/*
 * Bridges the IActivatedEventArgsDeferral interface between native and managed code in both
 * directions. Do_Abi_get_ActivatedOperation_0 serves native callers of a managed implementation,
 * converting the managed result to an ABI pointer. The explicit property implementation serves
 * managed callers of a native object: it resolves the object reference for this interface and
 * calls the Methods helper. IActivatedEventArgsDeferralMethods republishes the interface's vtable
 * pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#pragma warning disable 

namespace ABI.Windows.UI.WebUI
{
    internal static class IActivatedEventArgsDeferralMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferral.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA6D5F74-63C2-44A6-B97B-D9A03C20BC9B")]
    internal unsafe interface IActivatedEventArgsDeferral : global::Windows.UI.WebUI.IActivatedEventArgsDeferral
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ActivatedOperation_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the try, so a native caller receives a null value
            // whenever a failing HRESULT is returned.
            global::Windows.UI.WebUI.ActivatedOperation __value = default;
            *value = default;

            try
            {
                // thisPtr locates the managed implementation; its ActivatedOperation is then
                // converted to an ABI pointer by the ActivatedOperation marshaler.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(thisPtr).ActivatedOperation;
                *value = global::ABI.Windows.UI.WebUI.ActivatedOperation.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions are turned into stored error info plus an HRESULT so they never reach
                // native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation
        {
            get
            {
                // The object reference for this interface is looked up on the underlying
                // IWinRTObject by the interface's type handle.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).TypeHandle);
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_obj);
            }
        }
    }
}
