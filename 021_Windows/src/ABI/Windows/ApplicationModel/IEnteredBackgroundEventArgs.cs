/*
 * Bridges the IEnteredBackgroundEventArgs interface in both directions. Do_Abi_GetDeferral_0
 * serves native callers: it locates the managed object and returns its deferral as a native
 * pointer. The explicit GetDeferral forwards managed calls to the
 * IEnteredBackgroundEventArgsMethods helper, using this object's interface reference.
 */
#nullable enable
namespace ABI.Windows.ApplicationModel
{
    internal static class IEnteredBackgroundEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgs.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F722DCC2-9827-403D-AAED-ECCA9AC17398")]
    internal unsafe interface IEnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(nint thisPtr, nint* value)
        {
            // Clearing the out pointer first means a thrown exception leaves the caller with null
            // plus the HRESULT from the catch block.
            global::Windows.Foundation.Deferral __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>(thisPtr).GetDeferral();
                *value = global::ABI.Windows.Foundation.Deferral.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()
        {
            // Casting to IWinRTObject throws unless this is a WinRT-backed object. The fetched
            // reference targets IEnteredBackgroundEventArgs specifically.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs).TypeHandle);
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_obj);
        }
    }
}
