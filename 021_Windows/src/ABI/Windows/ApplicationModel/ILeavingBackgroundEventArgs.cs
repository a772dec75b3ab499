/*
 * Connects the ILeavingBackgroundEventArgs interface between native and managed code. Native
 * callers reach Do_Abi_GetDeferral_0, which finds the managed implementation for thisPtr and
 * writes its Deferral back through Deferral.FromManaged. Managed callers of GetDeferral are sent
 * to the ILeavingBackgroundEventArgsMethods helper with this object's reference for the interface.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    internal static class ILeavingBackgroundEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgs.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39C6EC9A-AE6E-46F9-A07A-CFC23F88733E")]
    internal unsafe interface ILeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(nint thisPtr, nint* value)
        {
            // The out value starts as null, so any failure below returns an HRESULT without
            // leaving a stale pointer in the caller's slot.
            global::Windows.Foundation.Deferral __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>(thisPtr).GetDeferral();
                *value = global::ABI.Windows.Foundation.Deferral.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Errors are recorded as error info and returned as a failure code, since
                // exceptions cannot cross back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs).TypeHandle);
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_obj);
        }
    }
}
